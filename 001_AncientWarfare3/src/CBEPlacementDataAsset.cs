/*
 * Managed wrappers over a native asset type and its nested types, letting managed code read and
 * write the asset's placement data and call its methods through the IL2CPP runtime API. Each class
 * fills a native class pointer and its field and method handles once, in its static constructor,
 * and every member later relies on those handles. Fields are reached by adding the native field
 * offset to the object's address. Methods run through il2cpp_runtime_invoke, and any native
 * exception is then rethrown in managed code. The asset holds two arrays of PlacementItemEx, each
 * of which can carry an array of PlacementItem variants, while __c forwards (int, string) tuples
 * to two native methods that return a PlacementItem. The nested classes look themselves up under
 * the outer class pointer, so that pointer has to be set before their handles can be found.
 */
using UnhollowerBaseLib;

public class CBEPlacementDataAsset : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs
    /// here, so the caller must pass a live object of this class.
    /// </summary>
    public CBEPlacementDataAsset(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Handles for the two array fields, set once by the static constructor and used by unitItems
    /// and zombieUnitItems to find each field's offset inside a native instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_unitItems;
    private static readonly System.IntPtr NativeFieldInfoPtr_zombieUnitItems;
    /// <summary>
    /// Handles of the native methods this wrapper forwards to, resolved by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RegenerateData_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_PlacementItemEx_0;
    /// <summary>
    /// Runs the native RegenerateData on this asset with no arguments. ptr receives a native
    /// exception if one is thrown, and RaiseExceptionIfNecessary turns it into a managed throw, so
    /// a failure inside the native method surfaces here rather than being lost.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33410, XrefRangeEnd = 33716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegenerateData()
    {
        // Guards against a wrapper whose native pointer is null before anything is sent to the
        // runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception; it stays zero when the call succeeds.
        System.IntPtr ptr = System.IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters.
        System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegenerateData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Creates a new asset. It allocates a native object of this class and wraps it through the
    /// pointer constructor, then runs the native parameterless constructor on it. Because
    /// allocation comes first, an exception from that constructor is raised after the native object
    /// already exists.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe CBEPlacementDataAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CBEPlacementDataAsset>.NativeClassPtr)) 
    {
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Static native method taking a list of PlacementItemEx. It is invoked with a zero instance
    /// pointer because a static method has no receiver.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 33774, RefRangeEnd = 33776, XrefRangeStart = 33716, XrefRangeEnd = 33774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Internal_Static_Void_List_1_PlacementItemEx_0(Il2CppSystem.Collections.Generic.List<CBEPlacementDataAsset.PlacementItemEx> items)
    {
        System.IntPtr ptr = System.IntPtr.Zero;
        // One-slot argument array on the stack holding the list's native pointer.
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null list is passed on
        // as a zero pointer instead of being rejected here.
        System.IntPtr* intPtr = stackalloc System.IntPtr[(int)1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_PlacementItemEx_0, System.IntPtr.Zero, (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Runs once, before the first use of this class, and fills every handle declared above.
    /// </summary>
    static CBEPlacementDataAsset()
    {
        // The class is located by assembly file name, empty namespace and class name; every later
        // handle lookup in this class starts from this pointer.
        Il2CppClassPointerStore<CBEPlacementDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CBEPlacementDataAsset");
        // Has the runtime initialize the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CBEPlacementDataAsset>.NativeClassPtr);
        NativeFieldInfoPtr_unitItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset>.NativeClassPtr, "unitItems");
        NativeFieldInfoPtr_zombieUnitItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset>.NativeClassPtr, "zombieUnitItems");
        NativeMethodInfoPtr_RegenerateData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBEPlacementDataAsset>.NativeClassPtr, 100665111);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBEPlacementDataAsset>.NativeClassPtr, 100665112);
        NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_PlacementItemEx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBEPlacementDataAsset>.NativeClassPtr, 100665113);
    }

    /// <summary>
    /// Wrapper over a native nested object carrying a name, an id, three int-backed enum fields and
    /// an array of PlacementItem variants; unitItems and zombieUnitItems hold these. It keeps its
    /// own field handles, because handles and offsets are looked up per class even where field
    /// names match PlacementItem's.
    /// </summary>
    [System.Serializable]
    public class PlacementItemEx : Il2CppSystem.Object
    {
        public PlacementItemEx(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Native type object for this class, built from the class pointer set in the static
        /// constructor.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItemEx>.NativeClassPtr));
        private static readonly System.IntPtr NativeFieldInfoPtr_name;
        private static readonly System.IntPtr NativeFieldInfoPtr_id;
        private static readonly System.IntPtr NativeFieldInfoPtr_objectCategory;
        private static readonly System.IntPtr NativeFieldInfoPtr_environmentType;
        private static readonly System.IntPtr NativeFieldInfoPtr_unitFilters;
        private static readonly System.IntPtr NativeFieldInfoPtr_variants;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
        /// <summary>
        /// The getter reads the native string pointer at this object's field offset and converts it
        /// to a managed string. The setter converts the managed value to a native string and stores
        /// it with il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new
        /// reference rather than seeing a raw memory write.
        /// </summary>
        public unsafe string name
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Read and written in place as a 4-byte int at the base address plus the field offset. For
        /// an object at 0x1000 with id at offset 0x14, the value lives at 0x1014. No write barrier
        /// is needed because no reference is stored.
        /// </summary>
        public unsafe int id
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                return (int)(*(int*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                *(int*)intPtr = value;
            }
        }
        /// <summary>
        /// Stored natively as a 4-byte int and cast both ways. The cast does not check the value,
        /// so a stored 7 comes back as (ObjectFilterCategory)7 whether or not the enum names it.
        /// </summary>
        public unsafe ObjectDatabase.OD_Object.ObjectFilterCategory objectCategory
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectCategory);
                return (ObjectDatabase.OD_Object.ObjectFilterCategory)(*(int*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectCategory);
                *(int*)intPtr = (int)value;
            }
        }
        /// <summary>
        /// Same unchecked int-backed read and write as objectCategory, at this field's own offset.
        /// </summary>
        public unsafe EnvironmentDatabase.ED_Object.EnvironmentObjectType environmentType
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentType);
                return (EnvironmentDatabase.ED_Object.EnvironmentObjectType)(*(int*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentType);
                *(int*)intPtr = (int)value;
            }
        }
        /// <summary>
        /// Also int-backed and cast without checks, so any bit pattern stored natively comes back
        /// unchanged.
        /// </summary>
        public unsafe CustomBattleEditor.PlacementFilter unitFilters
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitFilters);
                return (CustomBattleEditor.PlacementFilter)(*(int*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitFilters);
                *(int*)intPtr = (int)value;
            }
        }
        /// <summary>
        /// The getter returns null when the native field holds no array. Otherwise it builds a new
        /// wrapper over the native array on every call, so two reads give different wrapper objects
        /// for the same array. The setter stores the array's native pointer with a write barrier,
        /// and a null value stores zero.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<CBEPlacementDataAsset.PlacementItem> variants
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants);
                System.IntPtr ptr = *(System.IntPtr*)intPtr;
                return ptr == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<CBEPlacementDataAsset.PlacementItem>(ptr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Finds this nested class under the outer class pointer, so CBEPlacementDataAsset's class
        /// pointer must already hold a value for the lookup to succeed. It then initializes the
        /// class and resolves each field handle by name.
        /// </summary>
        static PlacementItemEx()
        {
            Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItemEx>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CBEPlacementDataAsset>.NativeClassPtr, "PlacementItemEx");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItemEx>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItemEx>.NativeClassPtr, "name");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItemEx>.NativeClassPtr, "id");
            NativeFieldInfoPtr_objectCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItemEx>.NativeClassPtr, "objectCategory");
            NativeFieldInfoPtr_environmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItemEx>.NativeClassPtr, "environmentType");
            NativeFieldInfoPtr_unitFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItemEx>.NativeClassPtr, "unitFilters");
            NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItemEx>.NativeClassPtr, "variants");
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItemEx>.NativeClassPtr, 100665114);
        }
    }
    /// <summary>
    /// Wrapper for one placement variant. It has the same name, id and int-backed enum fields as
    /// PlacementItemEx but no variants array, and its accessors follow the same offset-and-barrier
    /// pattern.
    /// </summary>
    [System.Serializable]
    public class PlacementItem : Il2CppSystem.Object
    {
        public PlacementItem(System.IntPtr pointer) : base(pointer) { }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItem>.NativeClassPtr));
        private static readonly System.IntPtr NativeFieldInfoPtr_name;
        private static readonly System.IntPtr NativeFieldInfoPtr_id;
        private static readonly System.IntPtr NativeFieldInfoPtr_objectCategory;
        private static readonly System.IntPtr NativeFieldInfoPtr_environmentType;
        private static readonly System.IntPtr NativeFieldInfoPtr_unitFilters;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
        /// <summary>
        /// String field that is converted on each read and written through a write barrier, because
        /// the field holds a reference.
        /// </summary>
        public unsafe string name
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Plain 4-byte int, read and written directly at the field's offset.
        /// </summary>
        public unsafe int id
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                return (int)(*(int*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                *(int*)intPtr = value;
            }
        }
        /// <summary>
        /// Unchecked int cast in both directions, as in PlacementItemEx.
        /// </summary>
        public unsafe ObjectDatabase.OD_Object.ObjectFilterCategory objectCategory
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectCategory);
                return (ObjectDatabase.OD_Object.ObjectFilterCategory)(*(int*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectCategory);
                *(int*)intPtr = (int)value;
            }
        }
        /// <summary>
        /// Int-backed environment type with no range check on either read or write.
        /// </summary>
        public unsafe EnvironmentDatabase.ED_Object.EnvironmentObjectType environmentType
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentType);
                return (EnvironmentDatabase.ED_Object.EnvironmentObjectType)(*(int*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentType);
                *(int*)intPtr = (int)value;
            }
        }
        /// <summary>
        /// Int-backed filter value; the stored bits pass through the cast as they are.
        /// </summary>
        public unsafe CustomBattleEditor.PlacementFilter unitFilters
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitFilters);
                return (CustomBattleEditor.PlacementFilter)(*(int*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitFilters);
                *(int*)intPtr = (int)value;
            }
        }
        /// <summary>
        /// Resolves this class under the outer class pointer and fills its own field handles,
        /// separate from those of PlacementItemEx.
        /// </summary>
        static PlacementItem()
        {
            Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CBEPlacementDataAsset>.NativeClassPtr, "PlacementItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItem>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItem>.NativeClassPtr, "name");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItem>.NativeClassPtr, "id");
            NativeFieldInfoPtr_objectCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItem>.NativeClassPtr, "objectCategory");
            NativeFieldInfoPtr_environmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItem>.NativeClassPtr, "environmentType");
            NativeFieldInfoPtr_unitFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItem>.NativeClassPtr, "unitFilters");
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBEPlacementDataAsset.PlacementItem>.NativeClassPtr, 100665115);
        }
    }
    /// <summary>
    /// Wrapper over the nested native class &lt;&gt;c. Its static properties expose a shared
    /// instance and two Func delegates from (int, string) tuples to PlacementItem, and two instance
    /// methods forward such a tuple to native code and wrap the result.
    /// </summary>
    [System.Serializable]
    [UnhollowerBaseLib.Attributes.ObfuscatedName("CBEPlacementDataAsset/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(System.IntPtr pointer) : base(pointer) { }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBEPlacementDataAsset.__c>.NativeClassPtr));
        /// <summary>
        /// Handles of the static fields that __9, __9__2_1 and __9__2_2 read and write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__2_1;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__2_2;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RegenerateData_b__2_1_Internal_PlacementItem_ValueTuple_2_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RegenerateData_b__2_2_Internal_PlacementItem_ValueTuple_2_Int32_String_0;
        /// <summary>
        /// The static instance field is read through il2cpp_field_static_get_value into a local
        /// pointer. A zero value is returned as null; any other value is wrapped anew on each read.
        /// </summary>
        public static unsafe CBEPlacementDataAsset.__c __9
        {
            get
            {
                System.IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                return ptr == System.IntPtr.Zero ? null : new CBEPlacementDataAsset.__c(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static Func field. A zero pointer reads as null, and the setter stores the delegate's
        /// native pointer, or zero for null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, string>, CBEPlacementDataAsset.PlacementItem> __9__2_1
        {
            get
            {
                System.IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &ptr);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, string>, CBEPlacementDataAsset.PlacementItem>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second Func field, read and written the same way as __9__2_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, string>, CBEPlacementDataAsset.PlacementItem> __9__2_2
        {
            get
            {
                System.IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &ptr);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, string>, CBEPlacementDataAsset.PlacementItem>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Allocates a native &lt;&gt;c object, then runs its native constructor; exceptions from
        /// that constructor are rethrown here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CBEPlacementDataAsset.__c>.NativeClassPtr)) 
        {
            System.IntPtr ptr = System.IntPtr.Zero;
            System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Forwards one (int, string) tuple to the first native method and returns the
        /// PlacementItem it produces.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33404, XrefRangeEnd = 33407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CBEPlacementDataAsset.PlacementItem _RegenerateData_b__2_1(Il2CppSystem.ValueTuple<int, string> n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Zero;
            System.IntPtr* intPtr = stackalloc System.IntPtr[(int)1];
            // The tuple is a value type, so the native call needs a pointer to its data rather
            // than to a boxed object; the boxed pointer is therefore unboxed to get that address.
            // A null tuple wrapper is rejected here by the NotNull conversion.
            intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegenerateData_b__2_1_Internal_PlacementItem_ValueTuple_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero return means the native method gave back no object, and that is mapped to
            // null rather than to a wrapper over nothing.
            return intPtr2 == System.IntPtr.Zero ? null : new CBEPlacementDataAsset.PlacementItem(intPtr2);
        }
        /// <summary>
        /// Same forwarding and unboxing as _RegenerateData_b__2_1, but to the second native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33407, XrefRangeEnd = 33410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CBEPlacementDataAsset.PlacementItem _RegenerateData_b__2_2(Il2CppSystem.ValueTuple<int, string> n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Zero;
            System.IntPtr* intPtr = stackalloc System.IntPtr[(int)1];
            intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegenerateData_b__2_2_Internal_PlacementItem_ValueTuple_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr2 == System.IntPtr.Zero ? null : new CBEPlacementDataAsset.PlacementItem(intPtr2);
        }
        /// <summary>
        /// Resolves &lt;&gt;c under the outer class pointer, then resolves its three static fields
        /// by name and its three methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<CBEPlacementDataAsset.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CBEPlacementDataAsset>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CBEPlacementDataAsset.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset.__c>.NativeClassPtr, "<>9__2_1");
            NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBEPlacementDataAsset.__c>.NativeClassPtr, "<>9__2_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBEPlacementDataAsset.__c>.NativeClassPtr, 100665117);
            NativeMethodInfoPtr__RegenerateData_b__2_1_Internal_PlacementItem_ValueTuple_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBEPlacementDataAsset.__c>.NativeClassPtr, 100665118);
            NativeMethodInfoPtr__RegenerateData_b__2_2_Internal_PlacementItem_ValueTuple_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBEPlacementDataAsset.__c>.NativeClassPtr, 100665119);
        }
    }
    /// <summary>
    /// Native type object for the asset class itself.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBEPlacementDataAsset>.NativeClassPtr));
    /// <summary>
    /// Array of PlacementItemEx stored in the asset. A zero native pointer reads as null, and each
    /// read wraps the same native array in a new object. Assigning a new array stores its pointer
    /// through a write barrier, and a null value stores zero.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<CBEPlacementDataAsset.PlacementItemEx> unitItems
    {
        get
        {
            // The field address is the object address plus the native offset, and the pointer
            // stored there is the array itself.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitItems);
            System.IntPtr ptr = *(System.IntPtr*)intPtr;
            return ptr == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<CBEPlacementDataAsset.PlacementItemEx>(ptr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second PlacementItemEx array, read and written exactly like unitItems but through its own
    /// field handle.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<CBEPlacementDataAsset.PlacementItemEx> zombieUnitItems
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieUnitItems);
            System.IntPtr ptr = *(System.IntPtr*)intPtr;
            return ptr == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<CBEPlacementDataAsset.PlacementItemEx>(ptr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieUnitItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
