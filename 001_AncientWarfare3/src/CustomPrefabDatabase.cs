/*
 * Exposes a native IL2CPP prefab database object to managed code, along with its nested entry type
 * and an enumerator-of-floats type looked up under the name <LoadOwnPrefabs>d__9. Calls are
 * forwarded into the IL2CPP runtime rather than run here. Each static constructor resolves its
 * native class, initializes it, and caches field handles by name and method handles by token;
 * every wrapper below depends on those cached handles. Methods with arguments pack them into a
 * stack array of pointers, call il2cpp_runtime_invoke, and rethrow any native exception before
 * converting the result. Properties instead read and write native memory at field offsets:
 * references go through the GC write barrier, and plain values are written directly.
 */
using UnhollowerBaseLib;

public class CustomPrefabDatabase : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native objects field, looked up by name in the static constructor. The
    /// objects property adds this field's runtime offset to the instance pointer on every access
    /// instead of caching the address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_objects;

    private static readonly nint NativeMethodInfoPtr_get_DefaultSavePath_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_get_DefaultThumbnailSavePath_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_UpdateObject_Public_Void_String_CustomPrefabData_0;

    private static readonly nint NativeMethodInfoPtr_AddObject_Public_Void_String_CustomPrefabData_Sprite_0;

    /// <summary>
    /// Handle for the native method that takes a list of (ulong, CustomPrefabData, Sprite) tuples.
    /// Like every handle here, it holds zero until the static constructor assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetWorkshopUnits_Public_Void_List_1_ValueTuple_3_UInt64_CustomPrefabData_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_RemoveObject_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_LoadOwnPrefabs_Public_IEnumerator_1_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe string DefaultSavePath
    {
        [UnhollowerBaseLib.Attributes.CallerCount(5)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 73086, RefRangeEnd = 73091, XrefRangeStart = 73079, XrefRangeEnd = 73086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Out slot for a native exception. It starts at zero, and RaiseExceptionIfNecessary
            // inspects it once the runtime call returns.
            var intPtr = default(System.IntPtr);
            // The getter takes no arguments, so a null argument array is passed instead of a stack
            // buffer.
            var ptr = (void**)null;
            // This is a static member, so IntPtr.Zero stands in for the instance. The returned
            // value is a pointer to a native string.
            var ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSavePath_Public_Static_String_0, System.IntPtr.Zero, ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Conversion runs only after the exception check, so a reported native exception is
            // thrown before any string conversion is attempted.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    public static unsafe string DefaultThumbnailSavePath
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 73095, RefRangeEnd = 73096, XrefRangeStart = 73091, XrefRangeEnd = 73095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = default(System.IntPtr);
            var ptr = (void**)null;
            // Identical to DefaultSavePath except for the method handle, so the two getters differ
            // only in which native method they reach.
            var ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultThumbnailSavePath_Public_Static_String_0, System.IntPtr.Zero, ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 73099, RefRangeEnd = 73102, XrefRangeStart = 73096, XrefRangeEnd = 73099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateObject(string path, CustomPrefabData data)
    {
        // The result is discarded. Converting this with the NotNull variant here makes the
        // instance check happen before any argument is converted.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(System.IntPtr);
        // One pointer-sized slot per argument: checked(2 * sizeof(IntPtr) / sizeof(void*)) gives 2
        // * 8 / 8 = 2 on a 64-bit process. It is still 2 on 32-bit, because both sizes match
        // there. Slot 0 receives the converted path and slot 1 the data pointer, in the native
        // parameter order.
        var ptr = stackalloc void*[checked(2 * sizeof(System.IntPtr) / sizeof(void*))];
        *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(path);
        ((System.IntPtr*)ptr)[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
        // Stack memory from stackalloc lives until this method returns, which outlasts the
        // synchronous runtime call that reads the slots. The returned object pointer is not used,
        // because the native method returns void.
        var obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateObject_Public_Void_String_CustomPrefabData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // For a void method, a rethrown native exception is the only result the caller can
        // observe.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 73126, RefRangeEnd = 73129, XrefRangeStart = 73102, XrefRangeEnd = 73126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddObject(string path, CustomPrefabData data, UnityEngine.Sprite icon)
    {
        // Same entry check as in UpdateObject, done before path, data and icon are converted.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(System.IntPtr);
        // Three slots, 3 * 8 / 8 = 3 on 64-bit: path at index 0, data at 1, icon at 2. The runtime
        // reads them by position, so this order must match the native signature.
        var ptr = stackalloc void*[checked(3 * sizeof(System.IntPtr) / sizeof(void*))];
        *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(path);
        ((System.IntPtr*)ptr)[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
        ((System.IntPtr*)ptr)[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(icon);
        // Only the method handle and slot count distinguish this call from UpdateObject; the
        // invoke-then-check sequence is the same.
        var obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddObject_Public_Void_String_CustomPrefabData_Sprite_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 73152, RefRangeEnd = 73153, XrefRangeStart = 73129, XrefRangeEnd = 73152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetWorkshopUnits(Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<ulong, CustomPrefabData, UnityEngine.Sprite>> items)
    {
        // The instance check precedes marshalling of the list argument.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(System.IntPtr);
        // One slot holds the list's native pointer. The tuples inside are not converted one by
        // one, so items must already be a native-backed Il2CppSystem list.
        var ptr = stackalloc void*[checked(1 * sizeof(System.IntPtr) / sizeof(void*))];
        *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(items);
        // The whole list is passed as a single object reference. Any native handling of its
        // elements happens on the native side.
        var obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWorkshopUnits_Public_Void_List_1_ValueTuple_3_UInt64_CustomPrefabData_Sprite_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73153, XrefRangeEnd = 73164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveObject(string path)
    {
        // The instance check comes first, as in the other instance methods.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(System.IntPtr);
        // A single slot holding path, converted to a native string on the next line.
        var ptr = stackalloc void*[checked(1 * sizeof(System.IntPtr) / sizeof(void*))];
        *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(path);
        // The path is the only input; the native method receives it in slot 0.
        var obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObject_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73164, XrefRangeEnd = 73167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<float> LoadOwnPrefabs()
    {
        // No arguments, so a null argument array is used, as in the static getters.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(System.IntPtr);
        var ptr = (void**)null;
        // Returns a pointer to a native enumerator object rather than a value. Nothing is loaded
        // until the caller steps the enumerator.
        var ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOwnPrefabs_Public_IEnumerator_1_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr2 = ptr2;
        // A zero pointer becomes null. Otherwise the pointer is wrapped as an enumerator of
        // floats, so each MoveNext and Current on the result calls into native code.
        return (intPtr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<float>(intPtr2);
    }

    /// <summary>
    /// Two-stage creation: the this(...) initializer allocates a zeroed native object from the
    /// cached class pointer and wraps it. The body then runs the native parameterless constructor
    /// on that object. Without the body's invoke, the native fields would keep their zero defaults.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(49)]
    public unsafe CustomPrefabDatabase()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase>.NativeClassPtr))
    {
        // Exception slot for the native constructor call. A constructor that throws natively
        // surfaces here as a managed exception.
        var intPtr = default(System.IntPtr);
        var ptr = (void**)null;
        // The constructor gets a null argument array, because the native overload bound to this
        // handle takes no parameters.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the first use of the type. It resolves the class in AncientWarfare3.dll
    /// with an empty namespace, initializes it, and then caches one field handle and eight method
    /// handles that every wrapper above reads.
    /// </summary>
    static CustomPrefabDatabase()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomPrefabDatabase");
        // Class initialization happens before any handle is fetched, so native static state is
        // ready before a cached method can be invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase>.NativeClassPtr);
        // The string must match the native field name exactly. It is independent of the managed
        // property name.
        NativeFieldInfoPtr_objects = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase>.NativeClassPtr, "objects");
        // Methods are resolved by metadata token, not by name. Each handle is correct only while
        // its token matches the intended native method.
        NativeMethodInfoPtr_get_DefaultSavePath_Public_Static_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase>.NativeClassPtr, 100666838);
        NativeMethodInfoPtr_get_DefaultThumbnailSavePath_Public_Static_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase>.NativeClassPtr, 100666839);
        NativeMethodInfoPtr_UpdateObject_Public_Void_String_CustomPrefabData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase>.NativeClassPtr, 100666840);
        NativeMethodInfoPtr_AddObject_Public_Void_String_CustomPrefabData_Sprite_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase>.NativeClassPtr, 100666841);
        NativeMethodInfoPtr_SetWorkshopUnits_Public_Void_List_1_ValueTuple_3_UInt64_CustomPrefabData_Sprite_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase>.NativeClassPtr, 100666842);
        NativeMethodInfoPtr_RemoveObject_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase>.NativeClassPtr, 100666843);
        NativeMethodInfoPtr_LoadOwnPrefabs_Public_IEnumerator_1_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase>.NativeClassPtr, 100666844);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase>.NativeClassPtr, 100666845);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Getters that return
    /// CustomPrefabDatabase, such as __4__this, create their wrappers through this constructor.
    /// </summary>
    public CustomPrefabDatabase(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accessing this static property first triggers the static constructor, so the class pointer
    /// it converts is already resolved.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a runtime type object, and calls no instance or
            // method handle.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the field in place on each access. No managed copy is kept, so changes made
    /// by native code are visible on the next get.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<CustomPrefabDatabase.CP_Object> objects
    {
        get
        {
            // Field address = native instance pointer + offset, where the offset comes from the
            // cached field handle at call time.
            var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects);
            // Reads all 8 bytes at that address as the raw array pointer.
            var intPtr = *(long*)num;
            // A zero pointer means the native field is null. Otherwise a new wrapper is created,
            // so two reads of the same array give distinct wrapper objects over one native array.
            return (intPtr == 0L) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<CustomPrefabDatabase.CP_Object>((System.IntPtr)intPtr);
        }
        set
        {
            // The instance pointer is fetched once and reused both as the owner and as the base of
            // the field address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier, so the collector records that this
            // object now refers to the new array. In this file, raw writes are used only for value
            // fields such as workshopId and the int fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native entry type stored in the database's objects array. Each entry carries a name, icon,
    /// prefab data, workshop flag, workshop id and path, all kept in native memory and reached
    /// through the properties below.
    /// </summary>
    [System.Serializable]
    public class CP_Object : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the entry. The static constructor of CP_Object looks them up by exact
        /// native name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_name;

        private static readonly nint NativeFieldInfoPtr_rectIcon;

        private static readonly nint NativeFieldInfoPtr_data;

        private static readonly nint NativeFieldInfoPtr_isWorkshopItem;

        private static readonly nint NativeFieldInfoPtr_workshopId;

        private static readonly nint NativeFieldInfoPtr_path;

        /// <summary>
        /// Handle for the three-argument native constructor. The parameterless constructor has its
        /// own handle, bound to a different token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_CustomPrefabData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native entry and then runs the native constructor with name, rectIcon and
        /// data. The workshop flag, id and path are not constructor arguments; they can be set
        /// afterwards through their properties.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(16)]
        public unsafe CP_Object(string name, UnityEngine.Sprite rectIcon, CustomPrefabData data)
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase.CP_Object>.NativeClassPtr))
        {
            var intPtr = default(System.IntPtr);
            // 3 * 8 / 8 = 3 pointer slots on 64-bit: name in slot 0, rectIcon in slot 1, data in
            // slot 2.
            var ptr = stackalloc void*[checked(3 * sizeof(System.IntPtr) / sizeof(void*))];
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
            ((System.IntPtr*)ptr)[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(rectIcon);
            ((System.IntPtr*)ptr)[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            // Runs the native constructor on the object already allocated by the this(...)
            // initializer. The slot order must follow the native parameter order.
            var obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_CustomPrefabData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates an entry and runs the native parameterless constructor on it. Fields then hold
        /// whatever that native constructor sets, or zero otherwise.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe CP_Object() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase.CP_Object>.NativeClassPtr))
        {
            var intPtr = default(System.IntPtr);
            var ptr = (void**)null;
            // Null argument array, because this native overload takes no parameters.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the entry class through the outer class rather than by assembly and namespace.
        /// </summary>
        static CP_Object()
        {
            // Looks the class up as a nested type of CustomPrefabDatabase by reading the outer
            // class pointer from its store. That pointer must already be resolved, or this lookup
            // starts from an unset class.
            UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase.CP_Object>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase>.NativeClassPtr, "CP_Object");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase.CP_Object>.NativeClassPtr);
            // All six field lookups below use the exact native field names. The properties then
            // add the resolved offsets to the instance pointer.
            NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase.CP_Object>.NativeClassPtr, "name");
            NativeFieldInfoPtr_rectIcon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase.CP_Object>.NativeClassPtr, "rectIcon");
            NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase.CP_Object>.NativeClassPtr, "data");
            NativeFieldInfoPtr_isWorkshopItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase.CP_Object>.NativeClassPtr, "isWorkshopItem");
            NativeFieldInfoPtr_workshopId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase.CP_Object>.NativeClassPtr, "workshopId");
            NativeFieldInfoPtr_path = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase.CP_Object>.NativeClassPtr, "path");
            // Separate tokens distinguish the two constructor overloads, which share the name
            // _ctor natively.
            NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_CustomPrefabData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase.CP_Object>.NativeClassPtr, 100666846);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase.CP_Object>.NativeClassPtr, 100666847);
        }

        /// <summary>
        /// Wraps an existing native entry without running a constructor. The data and objects
        /// accessors elsewhere hand out entries created this way.
        /// </summary>
        public CP_Object(System.IntPtr pointer)
            : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase.CP_Object>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The field holds a native string pointer. Each get builds a new managed string, and each
        /// set builds a new native string.
        /// </summary>
        public unsafe string name
        {
            get
            {
                // The field's address is computed from the instance pointer and the cached name
                // offset.
                var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)num);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native copy of value is stored through the write barrier, like the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Sprite reference kept in native memory; a zero pointer reads as null.
        /// </summary>
        public unsafe UnityEngine.Sprite rectIcon
        {
            get
            {
                var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectIcon);
                var intPtr = *(long*)num;
                // A nonzero pointer is wrapped in a new Sprite each time, so identity comparisons
                // between two reads compare wrappers, not native objects.
                return (intPtr == 0L) ? null : new UnityEngine.Sprite((System.IntPtr)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A Sprite is a reference, so the store uses the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Prefab data reference held by this entry. It is read and written in place, like
        /// rectIcon.
        /// </summary>
        public unsafe CustomPrefabData data
        {
            get
            {
                var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                var intPtr = *(long*)num;
                // Zero reads as null; otherwise the pointer is wrapped through the
                // CustomPrefabData pointer constructor.
                return (intPtr == 0L) ? null : new CustomPrefabData((System.IntPtr)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier store keeps the collector aware of the new data reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool stored in one byte of native memory.
        /// </summary>
        public unsafe bool isWorkshopItem
        {
            get
            {
                var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWorkshopItem);
                // Any nonzero byte reads as true; for example, a stored 2 reads as true, not as an
                // error.
                return *(sbyte*)num != 0;
            }
            set
            {
                // The setter writes only 1 or 0, so values written through this property stay in
                // that range.
                var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWorkshopItem);
                *(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// An 8-byte unsigned value stored inline in the entry.
        /// </summary>
        public unsafe ulong workshopId
        {
            get
            {
                var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopId);
                // Reads the full 8 bytes in place, so ids above long.MaxValue come back unchanged.
                return *(ulong*)num;
            }
            set
            {
                // A direct write with no write barrier, because a ulong is not a reference the
                // collector tracks.
                var num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopId);
                *(ulong*)num = value;
            }
        }

        /// <summary>
        /// A string field handled exactly like name: converted on every get and set.
        /// </summary>
        public unsafe string path
        {
            get
            {
                var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
                // Converts the native string pointer at the field address into a new managed
                // string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)num);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native copy of value is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type named &lt;LoadOwnPrefabs&gt;d__9, an enumerator of floats with
    /// MoveNext, Current, Reset and Dispose. Its ten field properties expose what that object keeps
    /// between steps: an int state, a float current value, the owning database, two Stopwatch
    /// fields, a list of CP_Object, a list of strings, an XmlSerializer and two more ints. Only a
    /// pointer constructor is provided, so managed code can wrap an existing native enumerator but
    /// cannot create one.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("CustomPrefabDatabase/<LoadOwnPrefabs>d__9")]
    public sealed class _LoadOwnPrefabs_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by their native names, which contain characters such as &lt; and
        /// &gt; that C# identifiers cannot use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__sw_5__2;

        private static readonly nint NativeFieldInfoPtr__objects_5__3;

        private static readonly nint NativeFieldInfoPtr__files_5__4;

        private static readonly nint NativeFieldInfoPtr__loadingStep_5__5;

        private static readonly nint NativeFieldInfoPtr__count_5__6;

        private static readonly nint NativeFieldInfoPtr__serializer_5__7;

        private static readonly nint NativeFieldInfoPtr__i_5__8;

        /// <summary>
        /// The handle for the native Int32 constructor is resolved along with the others, but no
        /// wrapper in this class invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards Dispose to the native object with no arguments. A native exception is rethrown
        /// like any other call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(System.IntPtr);
            var ptr = (void**)null;
            // Calls the native Dispose on this enumerator instance.
            var obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step. All the work of the step runs in native
        /// code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72828, XrefRangeEnd = 73068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(System.IntPtr);
            var ptr = (void**)null;
            // The native bool result comes back boxed as an object pointer.
            var ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the value's storage. A nonzero first byte means another
            // element is available.
            return *(sbyte*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2) != 0;
        }

        /// <summary>
        /// Typed Current: a float read through the native getter, not through the __2__current
        /// field.
        /// </summary>
        public unsafe float System_Collections_Generic_IEnumerator_System_Single__Current
        {
            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 73068, RefRangeEnd = 73070, XrefRangeStart = 73068, XrefRangeEnd = 73068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(System.IntPtr);
                var ptr = (void**)null;
                // Calls the native getter, which returns the float boxed.
                var ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads 4 bytes from the unboxed storage as the float result.
                return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Forwards Reset to the native object with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73070, XrefRangeEnd = 73076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(System.IntPtr);
            var ptr = (void**)null;
            // Any native exception from Reset is rethrown by the check on the next line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Untyped Current: returns the value as an object, so a caller has to unbox it to get the
        /// float.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73076, XrefRangeEnd = 73079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(System.IntPtr);
                var ptr = (void**)null;
                var ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = ptr2;
                // Zero becomes null. Otherwise the pointer is wrapped as the base
                // Il2CppSystem.Object, not as a float.
                return (intPtr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Resolves the enumerator type through the outer database class pointer, as CP_Object's
        /// static constructor does.
        /// </summary>
        static _LoadOwnPrefabs_d__9()
        {
            // The exact native name, angle brackets included, is required for this lookup to find
            // the nested type.
            UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase>.NativeClassPtr, "<LoadOwnPrefabs>d__9");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr);
            // The lookups use the native field names verbatim. The managed property names replace
            // the characters < and > with underscores.
            NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__sw_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, "<sw>5__2");
            NativeFieldInfoPtr__objects_5__3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, "<objects>5__3");
            NativeFieldInfoPtr__files_5__4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, "<files>5__4");
            NativeFieldInfoPtr__loadingStep_5__5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, "<loadingStep>5__5");
            NativeFieldInfoPtr__count_5__6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, "<count>5__6");
            NativeFieldInfoPtr__serializer_5__7 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, "<serializer>5__7");
            NativeFieldInfoPtr__i_5__8 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, "<i>5__8");
            // Each enumerator method handle is resolved from its own token.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, 100666848);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, 100666849);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, 100666850);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, 100666851);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, 100666852);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr, 100666853);
        }

        /// <summary>
        /// The only way to obtain this wrapper: it adopts a native pointer, such as one returned
        /// through LoadOwnPrefabs, without calling native code.
        /// </summary>
        public _LoadOwnPrefabs_d__9(System.IntPtr pointer)
            : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabDatabase._LoadOwnPrefabs_d__9>.NativeClassPtr));
            }
        }

        /// <summary>
        /// State field read and written in place as a 4-byte int, without calling any native
        /// method.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // A direct read at the state field's offset.
                return *(int*)num;
            }
            set
            {
                var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Backing value for the current element, read without the native Current getter.
        /// </summary>
        public unsafe float __2__current
        {
            get
            {
                var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // Reads the 4-byte float stored in the field.
                return *(float*)num;
            }
            set
            {
                var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                *(float*)num = value;
            }
        }

        /// <summary>
        /// Reference back to the owning database object.
        /// </summary>
        public unsafe CustomPrefabDatabase __4__this
        {
            get
            {
                var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr = *(long*)num;
                // A nonzero pointer is wrapped through the CustomPrefabDatabase pointer
                // constructor. Zero reads as null.
                return (intPtr == 0L) ? null : new CustomPrefabDatabase((System.IntPtr)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stopwatch reference held by the enumerator. A zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Diagnostics.Stopwatch _sw_5__2
        {
            get
            {
                var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__2);
                var intPtr = *(long*)num;
                return (intPtr == 0L) ? null : new Il2CppSystem.Diagnostics.Stopwatch((System.IntPtr)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of CP_Object held by the enumerator, wrapped anew on every get.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CustomPrefabDatabase.CP_Object> _objects_5__3
        {
            get
            {
                var num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objects_5__3);
                var intPtr = *(long*)num;
                return (intPtr == 0L) ? null : new Il2CppSystem.Collections.Generic.List<CustomPrefabDatabase.CP_Object>((System.IntPtr)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objects_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of strings held by the enumerator. It is read and written like the other reference
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _files_5__4
        {
            get
            {
                var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__files_5__4);
                var intPtr = *(long*)num;
                return (intPtr == 0L) ? null : new Il2CppSystem.Collections.Generic.List<string>((System.IntPtr)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__files_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Stopwatch reference, stored in its own field separate from _sw_5__2.
        /// </summary>
        public unsafe Il2CppSystem.Diagnostics.Stopwatch _loadingStep_5__5
        {
            get
            {
                var num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingStep_5__5);
                var intPtr = *(long*)num;
                return (intPtr == 0L) ? null : new Il2CppSystem.Diagnostics.Stopwatch((System.IntPtr)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingStep_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written in place, with no write barrier.
        /// </summary>
        public unsafe int _count_5__6
        {
            get
            {
                var num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__6);
                return *(int*)num;
            }
            set
            {
                var num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__6);
                *(int*)num = value;
            }
        }

        /// <summary>
        /// XmlSerializer reference held by the enumerator. A zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Xml.Serialization.XmlSerializer _serializer_5__7
        {
            get
            {
                var num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer_5__7);
                var intPtr = *(long*)num;
                return (intPtr == 0L) ? null : new Il2CppSystem.Xml.Serialization.XmlSerializer((System.IntPtr)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another in-place int field, handled exactly like _count_5__6.
        /// </summary>
        public unsafe int _i_5__8
        {
            get
            {
                var num = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8);
                return *(int*)num;
            }
            set
            {
                // Same direct 4-byte write as the other int fields; no barrier is needed because
                // no reference is stored.
                var num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8);
                *(int*)num = value;
            }
        }
    }
}
