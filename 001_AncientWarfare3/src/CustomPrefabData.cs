/*
 * Wraps a native IL2CPP object so managed code can read and write its five fields and call its two
 * constructors and four methods. The static constructor resolves the native class, initializes it
 * and caches one handle per field and per method, and every accessor and call below depends on
 * those cached handles. Getters find each field by adding the runtime-reported offset to the
 * object's base pointer. Reference-typed setters go through the GC write barrier, while the struct
 * field is written in place. Methods run through il2cpp_runtime_invoke, and a native exception
 * pointer is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

[Serializable]
public class CustomPrefabData : Il2CppSystem.Object
{
    static CustomPrefabData()
    {
        // The class is resolved by assembly file, empty namespace and class name, and the pointer
        // is kept in the per-type store that both allocating constructors read for
        // il2cpp_object_new.
        Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomPrefabData");
        // Initializes the native class before its fields and methods are queried and before any
        // instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr);
        // Field handles are looked up by name; the offset itself is fetched from the handle on
        // every access rather than stored here.
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr, "name");
        NativeFieldInfoPtr_midPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr, "midPoint");
        NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr, "objects");
        NativeFieldInfoPtr_scriptingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr, "scriptingData");
        NativeFieldInfoPtr_customItemDataStash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr, "customItemDataStash");
        // Methods are found by metadata token rather than by name, so each handle matches only the
        // assembly these tokens belong to.
        NativeMethodInfoPtr__ctor_Public_Void_SerializableVector3_ArrayOf_CustomBattleObject_CustomScriptingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr, 100666832);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr, 100666833);
        NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr, 100666834);
        NativeMethodInfoPtr_BeforeSave_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr, 100666835);
        NativeMethodInfoPtr_AfterLoad_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr, 100666836);
        NativeMethodInfoPtr_UnstashCustomItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr, 100666837);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor; the other constructors chain here after allocating.
    /// </summary>
    public CustomPrefabData(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the native class pointer cached in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr));
        }
    }

    [CallerCount(49)]
    public unsafe CustomPrefabData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor body, so it is invoked here with no
        // arguments (a null argument array) and the exception slot starts at zero.
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A non-zero exception pointer is rethrown here, after the native object has already been
        // allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe string name
    {
        get
        {
            // The slot holds a native string pointer, which is converted into a new managed string
            // on every read.
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a new native string, and the write barrier lets
            // the native GC see the new reference stored in the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe SerializableVector3 midPoint
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_midPoint));
            // The struct lives inline in the object, so the read copies its bytes out by value.
            return *(SerializableVector3*)ptr;
        }

        // Writes the struct bytes straight into the object's memory, without the write barrier
        // used by the reference-typed setters.
        set
        {
            *(SerializableVector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_midPoint)) = value;
        }
    }

    [CallerCount(1)]
    public unsafe CustomPrefabData(SerializableVector3 midPoint, CustomBattleData.CustomBattleObject[] objects, CustomScriptingData scriptingData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPrefabData>.NativeClassPtr))
    {
        // A non-null managed array is copied into a new native array; null stays null and is
        // passed on as a zero pointer.
        Il2CppReferenceArray<CustomBattleData.CustomBattleObject> objectArray = objects != null ? new Il2CppReferenceArray<CustomBattleData.CustomBattleObject>(objects) : null;
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(objectArray);
        // The argument array holds three slots: the struct is passed by the address of the local
        // parameter, and the two references are passed as native object pointers.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = (IntPtr)(&midPoint);
        ptr[1] = intPtr;
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(scriptingData);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializableVector3_ArrayOf_CustomBattleObject_CustomScriptingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        // Keeps the native array wrapper reachable until the invoke has returned, so it cannot be
        // collected while the native constructor still uses its pointer.
        GC.KeepAlive(objectArray);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe Il2CppReferenceArray<CustomBattleData.CustomBattleObject> objects
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppReferenceArray<CustomBattleData.CustomBattleObject> result;
            // A zero slot means the native field is null, which maps to a managed null instead of
            // a wrapper around a zero pointer.
            if (intPtr != IntPtr.Zero)
            {
                // Each read creates a new wrapper, so two reads give different managed objects for
                // the same native array.
                result = new Il2CppReferenceArray<CustomBattleData.CustomBattleObject>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CustomScriptingData scriptingData
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptingData));
            IntPtr intPtr = *(IntPtr*)ptr;
            CustomScriptingData result;
            if (intPtr != IntPtr.Zero)
            {
                // Each read wraps the stored pointer in a new managed object; a zero slot returns
                // null.
                result = new CustomScriptingData(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer; the write barrier records the new
            // reference for the native GC.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptingData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AncientWarfare3.CustomCreators.CustomItemDataStash customItemDataStash
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customItemDataStash));
            IntPtr intPtr = *(IntPtr*)ptr;
            AncientWarfare3.CustomCreators.CustomItemDataStash result;
            if (intPtr != IntPtr.Zero)
            {
                // Each read wraps the stored pointer in a new managed object; a zero slot returns
                // null.
                result = new AncientWarfare3.CustomCreators.CustomItemDataStash(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customItemDataStash)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 72817, RefRangeEnd = 72819, XrefRangeStart = 72799, XrefRangeEnd = 72817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // No arguments are passed; the returned pointer is the native result, and the exception
        // slot is checked before that result is used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Object result;
        if (intPtr2 != IntPtr.Zero)
        {
            // The result is wrapped only as the base object type, so a caller must cast it with
            // the library's cast before using CustomPrefabData members.
            result = new Il2CppSystem.Object(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72819, XrefRangeEnd = 72825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void BeforeSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Runs the native method with no arguments and no return value; any native exception is
        // rethrown after the call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeSave_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72825, XrefRangeEnd = 72827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void AfterLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Runs the native method with no arguments and no return value; any native exception is
        // rethrown after the call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterLoad_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72827, XrefRangeEnd = 72828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnstashCustomItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Runs the native method with no arguments and no return value; any native exception is
        // rethrown after the call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnstashCustomItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each field handle is assigned once in the static constructor and read by that field's getter
    /// and setter to fetch the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_midPoint;

    private static readonly IntPtr NativeFieldInfoPtr_objects;

    private static readonly IntPtr NativeFieldInfoPtr_scriptingData;

    private static readonly IntPtr NativeFieldInfoPtr_customItemDataStash;

    /// <summary>
    /// Handle for the three-argument native constructor used by the managed constructor that takes
    /// a midpoint, objects and scripting data.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableVector3_ArrayOf_CustomBattleObject_CustomScriptingData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Shared by Clone only; the Before and After handles below likewise each serve the single
    /// method of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeforeSave_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AfterLoad_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnstashCustomItems_Public_Void_0;
}
