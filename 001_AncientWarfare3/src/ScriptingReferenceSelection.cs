/*
 * Exposes a native IL2CPP game component to managed code, reaching its fields and methods through
 * the runtime's C API rather than through managed members. The static constructor resolves the
 * native class, field handles and method handles once, and every accessor below depends on those
 * handles being set first. Field properties read and write the native object's memory directly at
 * the field's offset. Method wrappers call the native method through the runtime's invoke, turn a
 * reported native exception into a managed one, and unbox value-type results. Only the native
 * object holds state; the wrapper stores nothing but its pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Wraps one native instance. Copies of the same native object made through different wrappers
/// share all field values, because each access goes to native memory.
/// </summary>
public class ScriptingReferenceSelection : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. They are used either to get a
    /// byte offset into the instance or, for the static field, to read its value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_layer;

    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_workTimer;

    private static readonly IntPtr NativeFieldInfoPtr_deselect;

    private static readonly IntPtr NativeFieldInfoPtr_col;

    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_sr;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The setters for Id,
    /// Radius and Enabled are resolved here, but this class has no wrapper that calls them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_ScriptingId_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_Void_ScriptingId_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Radius_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hovered_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class handle stored for this type by
            // the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr));
        }
    }

    public unsafe static int layer
    {
        get
        {
            int result = default(int);
            // A static field has no per-instance offset, so the runtime copies its value into the
            // local int through its address.
            IL2CPP.il2cpp_field_static_get_value(ScriptingReferenceSelection.NativeFieldInfoPtr_layer, &result);
            return result;
        }
    }

    /// <summary>
    /// Raw storage behind the Id auto-property. Reading or writing here bypasses the native get_Id
    /// and set_Id methods.
    /// </summary>
    public unsafe ScriptingId _Id_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example,
            // an object at 0x1000 with offset 0x20 reads the ScriptingId at 0x1020. The unsigned
            // offset is cast to int and then to long so the pointer arithmetic works.
            return *(ScriptingId*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelection.NativeFieldInfoPtr__Id_k__BackingField));
        }
        // Writes the struct bytes in place. This needs no GC write barrier, unlike the reference
        // fields below, because the value holds no managed reference of its own.
        set
        {
            *(ScriptingId*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelection.NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Plain float read and write at the field offset, using the same address scheme as
    /// _Id_k__BackingField.
    /// </summary>
    public unsafe float workTimer
    {
        get
        {
            return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelection.NativeFieldInfoPtr_workTimer));
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelection.NativeFieldInfoPtr_workTimer)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place at its offset; the setter changes the native object immediately.
    /// </summary>
    public unsafe int deselect
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelection.NativeFieldInfoPtr_deselect));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelection.NativeFieldInfoPtr_deselect)) = value;
        }
    }

    public unsafe SphereCollider col
    {
        get
        {
            // Reads the raw native object pointer stored in the field.
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelection.NativeFieldInfoPtr_col));
            // A zero pointer means the field is unset and yields null. Otherwise a fresh wrapper
            // is created on each read, so two reads return distinct managed objects over the same
            // native collider.
            return (!(intPtr == (IntPtr)0)) ? new SphereCollider(intPtr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference fields are stored through the GC write barrier instead of a raw write, so
            // the garbage collector learns about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)(int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelection.NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Transform reference with the same read and write scheme as col: null for a zero pointer, and
    /// a barrier-protected store.
    /// </summary>
    public unsafe Transform t
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelection.NativeFieldInfoPtr_t));
            return (!(intPtr == (IntPtr)0)) ? new Transform(intPtr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)(int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelection.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference with the same read and write scheme as col.
    /// </summary>
    public unsafe SpriteRenderer sr
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelection.NativeFieldInfoPtr_sr));
            return (!(intPtr == (IntPtr)0)) ? new SpriteRenderer(intPtr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)(int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelection.NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Wraps an existing native object at this pointer without running any native constructor.
    /// </summary>
    public ScriptingReferenceSelection(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ScriptingId Id
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded here; the pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            try
            {
                IntPtr arg = default(IntPtr);
                // There are no arguments, so null is passed. Any native exception is reported back
                // through arg, which starts as zero.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelection.NativeMethodInfoPtr_get_Id_Public_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref arg);
                // Turns a native exception reported in arg into a managed throw, before any
                // attempt to unbox the result.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The invoke returns the struct boxed. Unboxing gives a pointer to its data, and
                // dereferencing copies the ScriptingId out.
                return *(ScriptingId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Runs the native get_Position and copies the boxed Vector3 result out. Its value comes from
    /// native code, not from the fields above.
    /// </summary>
    public unsafe Vector3 Position
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191513, XrefRangeEnd = 191515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            try
            {
                IntPtr arg = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelection.NativeMethodInfoPtr_get_Position_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Runs the native get_Radius and unboxes the float. No setter wrapper exists here, though
    /// set_Radius is resolved.
    /// </summary>
    public unsafe float Radius
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191515, XrefRangeEnd = 191520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            try
            {
                IntPtr arg = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelection.NativeMethodInfoPtr_get_Radius_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Runs the native get_Enabled and unboxes the bool it returns.
    /// </summary>
    public unsafe bool Enabled
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191525, XrefRangeEnd = 191530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            try
            {
                IntPtr arg = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelection.NativeMethodInfoPtr_get_Enabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Calls the native Awake on this instance. Calling it from managed code runs it in addition to
    /// any call the engine itself makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191539, XrefRangeEnd = 191548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        try
        {
            IntPtr arg = default(IntPtr);
            // Void method: the returned pointer is ignored, and only the exception slot is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelection.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Calls the native Update once per call of this wrapper, with the same invoke and exception
    /// check as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191548, XrefRangeEnd = 191562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        try
        {
            IntPtr arg = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelection.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Calls the native Hovered method, which takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Hovered()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        try
        {
            IntPtr arg = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelection.NativeMethodInfoPtr_Hovered_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Creates a brand new native instance rather than wrapping an existing one.
    /// </summary>
    [CallerCount(1)]
    public unsafe ScriptingReferenceSelection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory, so the native parameterless constructor is then
        // run on the new object explicitly.
        IntPtr arg = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Runs before any member of this class is used, and sets up every handle the accessors need.
    /// </summary>
    static ScriptingReferenceSelection()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. A failed
        // lookup would leave every later field and method lookup without a class to search.
        Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingReferenceSelection");
        // Initializes the native class, which includes its static state, so that reading the
        // static layer field sees initialized data.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr);
        // Fields are resolved by their native names. The Id backing field uses the auto-property
        // name form shown on the next line.
        ScriptingReferenceSelection.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, "layer");
        ScriptingReferenceSelection.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, "<Id>k__BackingField");
        ScriptingReferenceSelection.NativeFieldInfoPtr_workTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, "workTimer");
        ScriptingReferenceSelection.NativeFieldInfoPtr_deselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, "deselect");
        ScriptingReferenceSelection.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, "col");
        ScriptingReferenceSelection.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, "t");
        ScriptingReferenceSelection.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, "sr");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // method named by the handle it is stored in.
        ScriptingReferenceSelection.NativeMethodInfoPtr_get_Id_Public_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, 100673904);
        ScriptingReferenceSelection.NativeMethodInfoPtr_set_Id_Public_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, 100673905);
        ScriptingReferenceSelection.NativeMethodInfoPtr_get_Position_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, 100673906);
        ScriptingReferenceSelection.NativeMethodInfoPtr_get_Radius_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, 100673907);
        ScriptingReferenceSelection.NativeMethodInfoPtr_set_Radius_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, 100673908);
        ScriptingReferenceSelection.NativeMethodInfoPtr_get_Enabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, 100673909);
        ScriptingReferenceSelection.NativeMethodInfoPtr_set_Enabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, 100673910);
        ScriptingReferenceSelection.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, 100673911);
        ScriptingReferenceSelection.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, 100673912);
        ScriptingReferenceSelection.NativeMethodInfoPtr_Hovered_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, 100673913);
        ScriptingReferenceSelection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelection>.NativeClassPtr, 100673914);
    }
}
