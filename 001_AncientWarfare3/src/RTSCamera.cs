/*
 * Exposes a camera component that lives in the IL2CPP runtime to managed C# code as a thin proxy
 * over a native object pointer. The static constructor resolves the native class once, along with
 * its field handles and method handles. After that, every property reads or writes the native
 * object's memory at the offset the runtime reports for its field, and every method forwards the
 * call through il2cpp_runtime_invoke. No camera logic runs here: each method only marshals the
 * call and rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

public class RTSCamera : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object without allocating or invoking anything, so the
    /// pointer must refer to a live object of this class; each getter below that returns an
    /// RTSCamera builds a fresh wrapper this way.
    /// </summary>
    public RTSCamera(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Maps the stored native class pointer to its runtime type handle and then to an
            // Il2CppSystem.Type, so it is valid only once the static constructor has filled
            // NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor; each property asks the runtime for
    /// its byte offset on every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_movementSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_heightRange;

    private static readonly IntPtr NativeFieldInfoPtr_targetXRotation;

    private static readonly IntPtr NativeFieldInfoPtr_targetHeight;

    private static readonly IntPtr NativeFieldInfoPtr_rotatePoint;

    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_selectedInputField;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor, one per forwarded
    /// member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_RTSCamera_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LockCursor_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RTSCamera()
    {
        // The class is looked up in AncientWarfare3.dll with an empty namespace; every later
        // lookup takes this pointer, so it has to be set first.
        Il2CppClassPointerStore<RTSCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RTSCamera");
        // Runs the native class's static initializer before any field or method is used, so native
        // static state such as instance is set up beforehand.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr);
        // Field lookups go by exact native name, so each property below depends on its string
        // here.
        RTSCamera.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr, "t");
        RTSCamera.NativeFieldInfoPtr_movementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr, "movementSpeed");
        RTSCamera.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr, "rotationSpeed");
        RTSCamera.NativeFieldInfoPtr_heightRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr, "heightRange");
        RTSCamera.NativeFieldInfoPtr_targetXRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr, "targetXRotation");
        RTSCamera.NativeFieldInfoPtr_targetHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr, "targetHeight");
        RTSCamera.NativeFieldInfoPtr_rotatePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr, "rotatePoint");
        RTSCamera.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr, "instance");
        RTSCamera.NativeFieldInfoPtr_selectedInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr, "selectedInputField");
        // Tokens are consecutive and follow the same order as the method handle fields declared
        // above.
        RTSCamera.NativeMethodInfoPtr_get_Instance_Public_Static_RTSCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr, 100673425);
        RTSCamera.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr, 100673426);
        RTSCamera.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr, 100673427);
        RTSCamera.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr, 100673428);
        RTSCamera.NativeMethodInfoPtr_LockCursor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr, 100673429);
        RTSCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr, 100673430);
    }

    public unsafe Transform t
    {
        get
        {
            // Adding the field's offset to the object's base address gives the slot that holds the
            // referenced Transform's pointer.
            IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_t);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero pointer maps to null; otherwise a new wrapper is made, so two reads of the
            // same field give distinct managed objects over one native object.
            return (intPtr2 == (IntPtr)0) ? null : new Transform(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Reference fields are stored through the GC write barrier so the native collector
            // sees the new reference, rather than by writing the pointer directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_t), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float movementSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_movementSpeed);
            // Value fields are read and written in place as raw memory, with no barrier, because
            // no object reference is stored.
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_movementSpeed);
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float rotationSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_rotationSpeed);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_rotationSpeed);
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe Vector2 heightRange
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_heightRange);
            // The Vector2 is copied out of native memory, so changing x or y on the returned value
            // leaves the component unchanged; assign the whole Vector2 back through the setter.
            return *(Vector2*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_heightRange);
            *(Vector2*)((void*)intPtr) = value;
        }
    }

    public unsafe AnimationCurve targetXRotation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_targetXRotation);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Same pattern as t: zero becomes null, and any other pointer gets a new managed
            // wrapper.
            return (intPtr2 == (IntPtr)0) ? null : new AnimationCurve(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Stored through the write barrier for the same reason as t.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_targetXRotation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float targetHeight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_targetHeight);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_targetHeight);
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe Vector3 rotatePoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_rotatePoint);
            // Returns a copy, as with heightRange; to move the point, assign a new Vector3.
            return *(Vector3*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_rotatePoint);
            *(Vector3*)((void*)intPtr) = value;
        }
    }

    public unsafe static RTSCamera instance
    {
        get
        {
            IntPtr intPtr;
            // Static fields have no instance offset, so the value is copied into a local through
            // the runtime instead of being read at base.Pointer.
            IL2CPP.il2cpp_field_static_get_value(RTSCamera.NativeFieldInfoPtr_instance, (void*)(&intPtr));
            return (intPtr == (IntPtr)0) ? null : new RTSCamera(intPtr);
        }
        set
        {
            // Static reference stores go through il2cpp_field_static_set_value rather than the
            // instance write barrier used above.
            IL2CPP.il2cpp_field_static_set_value(RTSCamera.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InputField selectedInputField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_selectedInputField);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Zero becomes null; otherwise a new InputField wrapper is made over the native
            // pointer.
            return (intPtr2 == (IntPtr)0) ? null : new InputField(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(RTSCamera.NativeFieldInfoPtr_selectedInputField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static RTSCamera Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184897, XrefRangeEnd = 184899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // A static getter is invoked with a zero instance pointer and no arguments; unlike the
            // instance property above, this runs the native getter's code instead of reading the
            // field directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RTSCamera.NativeMethodInfoPtr_get_Instance_Public_Static_RTSCamera_0, IntPtr.Zero, null, ref exception);
            // If the invoke reported a native exception, it is turned into a managed throw before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == (IntPtr)0) ? null : new RTSCamera(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184899, XrefRangeEnd = 184916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // This first call only checks that the wrapper has a non-null native pointer, throwing
        // before the invoke if it does not; its return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Runs the native method on this object at once, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(RTSCamera.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184916, XrefRangeEnd = 184922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same forwarding as Awake: null check, invoke with no arguments, then rethrow any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(RTSCamera.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184922, XrefRangeEnd = 185103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Forwarded like Awake; whatever per-frame work the native method does happens inside this
        // single invoke.
        IL2CPP.il2cpp_runtime_invoke(RTSCamera.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185103, XrefRangeEnd = 185107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool LockCursor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The result comes back as a pointer to a boxed native Boolean rather than as a raw value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RTSCamera.NativeMethodInfoPtr_LockCursor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the box's payload, which is read as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it; without the second step, the native constructor's own
    /// initialization would never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185107, XrefRangeEnd = 185118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RTSCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RTSCamera>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(RTSCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A native constructor exception surfaces here as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
