/*
 * Exposes a native object's fields and methods to managed code through IL2CPP; its fields are a
 * type switch, two InputFieldFloatLimiter inputs, two UI_CurveInput curves and a float multiplier.
 * The static constructor resolves the native class, its field handles and its method handles once,
 * and every accessor below depends on them. Reference fields are read by adding a field offset to
 * the object's native address and wrapping the pointer stored there, and they are written through
 * the GC write barrier. Methods and computed properties run inside the native runtime via
 * il2cpp_runtime_invoke, and any native exception they report is raised as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor;

/// <summary>
/// Each instance is a thin wrapper around a native object pointer held by the CPS_UI_Item base, so
/// all state lives in native memory and reads always see the current native values.
/// </summary>
public unsafe class CPS_UI_CPSFloat : CPS_UI_Item
{
    /// <summary>
    /// Reads and writes the native typeSwitch reference field directly, without running any native
    /// getter or setter logic.
    /// </summary>
    public unsafe CPS_TypeSwitch typeSwitch
    {
        get
        {
            // The field's address is the object's native address plus the offset that
            // il2cpp_field_get_offset reports for the handle resolved in the static constructor.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSFloat.NativeFieldInfoPtr_typeSwitch);
            // The slot holds a raw native object pointer, which still has to be wrapped before
            // managed code can use it.
            var intPtr = *(IntPtr*)ptr;
            CPS_TypeSwitch result;
            // A zero pointer means the native field is unset, so it maps to null rather than to a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                // A new wrapper is made on every read, so two reads give distinct managed objects
                // over the same native object.
                result = new CPS_TypeSwitch(intPtr);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector is told about the new reference; a plain pointer write would bypass that
            // barrier. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSFloat.NativeFieldInfoPtr_typeSwitch)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-read and write-barrier pattern as typeSwitch, but for the native input1
    /// field.
    /// </summary>
    public unsafe InputFieldFloatLimiter input1
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSFloat.NativeFieldInfoPtr_input1);
            var intPtr = *(IntPtr*)ptr;
            InputFieldFloatLimiter result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = new InputFieldFloatLimiter(intPtr);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSFloat.NativeFieldInfoPtr_input1)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as input1, but for the input2 field.
    /// </summary>
    public unsafe InputFieldFloatLimiter input2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSFloat.NativeFieldInfoPtr_input2);
            var intPtr = *(IntPtr*)ptr;
            InputFieldFloatLimiter result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = new InputFieldFloatLimiter(intPtr);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSFloat.NativeFieldInfoPtr_input2)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-read and write-barrier pattern for the native curve1 field, wrapping
    /// the pointer as a UI_CurveInput.
    /// </summary>
    public unsafe UI_CurveInput curve1
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSFloat.NativeFieldInfoPtr_curve1);
            var intPtr = *(IntPtr*)ptr;
            UI_CurveInput result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = new UI_CurveInput(intPtr);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSFloat.NativeFieldInfoPtr_curve1)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as curve1, but for the curve2 field.
    /// </summary>
    public unsafe UI_CurveInput curve2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSFloat.NativeFieldInfoPtr_curve2);
            var intPtr = *(IntPtr*)ptr;
            UI_CurveInput result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = new UI_CurveInput(intPtr);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSFloat.NativeFieldInfoPtr_curve2)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float is stored inline in the native object, so the value is read and written at its
    /// offset with no wrapping.
    /// </summary>
    public unsafe float curveMult
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSFloat.NativeFieldInfoPtr_curveMult);
            return *(float*)ptr;
        }
        // No write barrier is used here because the slot holds a value, not an object reference
        // the garbage collector must track.
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSFloat.NativeFieldInfoPtr_curveMult)) = value;
    }

    /// <summary>
    /// Unlike the curveMult field above, this runs the native getter, so the result may be computed
    /// rather than being the raw stored field.
    /// </summary>
    public unsafe float CurveMult
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // The native getter takes no arguments, so a null argument array is passed; any
            // exception it throws comes back through ptr.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                CPS_UI_CPSFloat.NativeMethodInfoPtr_get_CurveMult_Public_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                ref ptr);
            // A non-zero ptr is a native exception, and it is raised here before the return value
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
            // the unboxed data.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Gets and sets through the native getter and setter, so any logic those contain runs on each
    /// access.
    /// </summary>
    public unsafe CPS_Float Value
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291623, XrefRangeEnd = 291653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // The result of this call is discarded; it only checks that the wrapper still has a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                CPS_UI_CPSFloat.NativeMethodInfoPtr_get_Value_Public_CPS_Float_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result means the native getter returned null.
            return intPtr == IntPtr.Zero ? null : new CPS_Float(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291653, XrefRangeEnd = 291670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // Converts the managed wrapper to its native pointer, which is zero when value is
            // null.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument array is the address of the single pointer local, so the native setter
            // receives the object pointer as its only parameter.
            IL2CPP.il2cpp_runtime_invoke(
                CPS_UI_CPSFloat.NativeMethodInfoPtr_set_Value_Public_Void_CPS_Float_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)(&intPtr),
                ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Both accessors look up the virtual method on the object's runtime class, so a native
    /// override in a subclass is the one that runs.
    /// </summary>
    public override unsafe string Label
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // il2cpp_object_get_virtual_method resolves the slot for this object's actual class
            // before the invoke.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    CPS_UI_CPSFloat.NativeMethodInfoPtr_get_Label_Public_Virtual_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the returned native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291670, XrefRangeEnd = 291685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // The managed string is copied into a new native string before it is passed as the
            // setter's only argument.
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    CPS_UI_CPSFloat.NativeMethodInfoPtr_set_Label_Public_Virtual_Void_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)(&intPtr),
                ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Runs the native Awake on this object; the call uses the direct method handle, so no virtual
    /// lookup takes place.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291685, XrefRangeEnd = 291719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSFloat.NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it; without that invoke the native fields
    /// would keep their defaults.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291748, XrefRangeEnd = 291751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public CPS_UI_CPSFloat()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr))
    {
        IntPtr ptr = default;
        IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSFloat.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Each of the _Awake_b__15_ methods runs its native method of the same name with no arguments
    /// and raises any native exception; they differ only in which method handle they use.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291751, XrefRangeEnd = 291762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void _Awake_b__15_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSFloat.NativeMethodInfoPtr__Awake_b__15_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public void _Awake_b__15_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSFloat.NativeMethodInfoPtr__Awake_b__15_1_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public void _Awake_b__15_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSFloat.NativeMethodInfoPtr__Awake_b__15_2_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public void _Awake_b__15_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSFloat.NativeMethodInfoPtr__Awake_b__15_3_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public void _Awake_b__15_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSFloat.NativeMethodInfoPtr__Awake_b__15_4_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor; the base
    /// class keeps the pointer.
    /// </summary>
    public CPS_UI_CPSFloat(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the native class pointer that the static constructor
    /// stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr));

    /// <summary>
    /// C# runs this before any member of the class is first used, so all field offsets and method
    /// handles below are set before any accessor reads them.
    /// </summary>
    static CPS_UI_CPSFloat()
    {
        // Locates the native class by assembly file, namespace and class name, and caches it for
        // every generic lookup of this type.
        Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll",
            "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "CPS_UI_CPSFloat");
        // Runs the native class's own static initialization before any of its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr);
        // Field handles are looked up by field name; each accessor turns its handle into a byte
        // offset at every access.
        CPS_UI_CPSFloat.NativeFieldInfoPtr_typeSwitch =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, "typeSwitch");
        CPS_UI_CPSFloat.NativeFieldInfoPtr_input1 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, "input1");
        CPS_UI_CPSFloat.NativeFieldInfoPtr_input2 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, "input2");
        CPS_UI_CPSFloat.NativeFieldInfoPtr_curve1 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, "curve1");
        CPS_UI_CPSFloat.NativeFieldInfoPtr_curve2 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, "curve2");
        CPS_UI_CPSFloat.NativeFieldInfoPtr_curveMult =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, "curveMult");
        // Method handles are looked up by token within the class; each wrapper that invokes a
        // method uses the matching handle stored here.
        CPS_UI_CPSFloat.NativeMethodInfoPtr_get_CurveMult_Public_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, 100680356);
        CPS_UI_CPSFloat.NativeMethodInfoPtr_set_CurveMult_Public_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, 100680357);
        CPS_UI_CPSFloat.NativeMethodInfoPtr_get_Value_Public_CPS_Float_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, 100680358);
        CPS_UI_CPSFloat.NativeMethodInfoPtr_set_Value_Public_Void_CPS_Float_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, 100680359);
        CPS_UI_CPSFloat.NativeMethodInfoPtr_get_Label_Public_Virtual_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, 100680360);
        CPS_UI_CPSFloat.NativeMethodInfoPtr_set_Label_Public_Virtual_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, 100680361);
        CPS_UI_CPSFloat.NativeMethodInfoPtr_Awake_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, 100680362);
        CPS_UI_CPSFloat.NativeMethodInfoPtr_UpdateVisuals_Private_Void_CPS_FloatType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, 100680363);
        CPS_UI_CPSFloat.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, 100680364);
        CPS_UI_CPSFloat.NativeMethodInfoPtr__Awake_b__15_0_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, 100680365);
        CPS_UI_CPSFloat.NativeMethodInfoPtr__Awake_b__15_1_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, 100680366);
        CPS_UI_CPSFloat.NativeMethodInfoPtr__Awake_b__15_2_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, 100680367);
        CPS_UI_CPSFloat.NativeMethodInfoPtr__Awake_b__15_3_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, 100680368);
        CPS_UI_CPSFloat.NativeMethodInfoPtr__Awake_b__15_4_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSFloat>.NativeClassPtr, 100680369);
    }

    /// <summary>
    /// Field and method handles set once by the static constructor and read by the accessors above;
    /// they are native handles, not object references.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_typeSwitch;

    private static readonly IntPtr NativeFieldInfoPtr_input1;

    private static readonly IntPtr NativeFieldInfoPtr_input2;

    private static readonly IntPtr NativeFieldInfoPtr_curve1;

    private static readonly IntPtr NativeFieldInfoPtr_curve2;

    private static readonly IntPtr NativeFieldInfoPtr_curveMult;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurveMult_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurveMult_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_CPS_Float_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_CPS_Float_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_CPS_FloatType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__15_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__15_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__15_2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__15_3_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__15_4_Private_Void_0;
}
