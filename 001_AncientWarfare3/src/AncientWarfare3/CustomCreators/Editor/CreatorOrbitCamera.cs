/*
 * Wraps a native IL2CPP orbit-camera object so managed code can read its state and call its
 * methods. The static constructor runs once, before any member is used. It resolves the native
 * class, a handle for each field and a handle for each method, and stores them in static fields
 * that all instances share. The field properties read and write memory directly at the object's
 * address plus the field's offset. The methods go through InvokeNative, which calls into the
 * runtime, unboxes the boxed return value and turns a native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

public class CreatorOrbitCamera : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr defaultZoomSpeedField;
    /// <summary>
    /// Handles for instance fields. FieldAddress turns each into a byte offset inside the native
    /// object. The defaultZoomSpeed handle above is different: it belongs to a static field and is
    /// read through the runtime's static-field getter.
    /// </summary>
    private static readonly IntPtr centerField;
    private static readonly IntPtr calculatedMinDistanceField;
    private static readonly IntPtr minDistanceField;
    private static readonly IntPtr maxDistanceField;
    private static readonly IntPtr keyHeldField;
    private static readonly IntPtr lastMousePosField;
    private static readonly IntPtr distanceField;
    private static readonly IntPtr targetDistanceField;
    private static readonly IntPtr targetRotField;
    private static readonly IntPtr centerOffsetField;
    private static readonly IntPtr offsetStartField;
    private static readonly IntPtr offsetDragStartField;
    private static readonly IntPtr zoomSpeedBackingField;

    // Methods
    private static readonly IntPtr getDistanceMethod;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, and InvokeNative hands
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr getTargetPosMethod;
    private static readonly IntPtr getZoomSpeedMethod;
    private static readonly IntPtr setZoomSpeedMethod;
    private static readonly IntPtr constructorMethod;
    private static readonly IntPtr updateMethod;
    private static readonly IntPtr isPointerOverUIMethod;
    private static readonly IntPtr resetOffsetMethod;
    private static readonly IntPtr setOnAxisMethod;

    /// <summary>
    /// C# runs this before the first access to any static member or instance, so every handle is
    /// filled before a property or method uses it.
    /// </summary>
    static CreatorOrbitCamera()
    {
        // Registering the class pointer in the generic store is what lets the Il2CppType property
        // find this native class.
        Il2CppClassPointerStore<CreatorOrbitCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CreatorOrbitCamera");
        IntPtr classPtr = Il2CppClassPointerStore<CreatorOrbitCamera>.NativeClassPtr;
        // Initialising the native class first ensures its static fields, such as defaultZoomSpeed,
        // hold their initial values before they are read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        defaultZoomSpeedField = IL2CPP.GetIl2CppField(classPtr, "defaultZoomSpeed");
        centerField = IL2CPP.GetIl2CppField(classPtr, "center");
        calculatedMinDistanceField = IL2CPP.GetIl2CppField(classPtr, "calculatedMinDistance");
        minDistanceField = IL2CPP.GetIl2CppField(classPtr, "minDistance");
        maxDistanceField = IL2CPP.GetIl2CppField(classPtr, "maxDistance");
        keyHeldField = IL2CPP.GetIl2CppField(classPtr, "keyHeld");
        lastMousePosField = IL2CPP.GetIl2CppField(classPtr, "lastMousePos");
        distanceField = IL2CPP.GetIl2CppField(classPtr, "distance");
        targetDistanceField = IL2CPP.GetIl2CppField(classPtr, "targetDistance");
        targetRotField = IL2CPP.GetIl2CppField(classPtr, "targetRot");
        centerOffsetField = IL2CPP.GetIl2CppField(classPtr, "centerOffset");
        offsetStartField = IL2CPP.GetIl2CppField(classPtr, "offsetStart");
        offsetDragStartField = IL2CPP.GetIl2CppField(classPtr, "offsetDragStart");
        // The property's storage field is looked up under its exact metadata name, angle brackets
        // included.
        zoomSpeedBackingField = IL2CPP.GetIl2CppField(classPtr, "<ZoomSpeed>k__BackingField");

        getDistanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678579);
        getTargetPosMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678580);
        getZoomSpeedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678581);
        setZoomSpeedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678582);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678583);
        updateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678584);
        isPointerOverUIMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678585);
        resetOffsetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678586);
        setOnAxisMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678587);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs here.
    /// </summary>
    public CreatorOrbitCamera(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Turns the stored class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatorOrbitCamera>.NativeClassPtr));
        }
    }

    // Properties
    public unsafe float Distance {
        [CallerCount(0)]
        get {
            // The native getter returns a boxed float. Unboxing gives a pointer to the raw value,
            // which is dereferenced as a float. A null wrapper throws in
            // Il2CppObjectBaseToPtrNotNull before the call is made.
            IntPtr result = InvokeNative(getDistanceMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 TargetPos {
        [CallerCount(0)]
        get {
            IntPtr result = InvokeNative(getTargetPosMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float ZoomSpeed {
        [CallerCount(0)]
        get {
            IntPtr result = InvokeNative(getZoomSpeedMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The runtime copies the static value into the local, so later changes to the native field are
    /// not reflected in a value already returned.
    /// </summary>
    public static unsafe float defaultZoomSpeed {
        get {
            float value;
            IL2CPP.il2cpp_field_static_get_value(defaultZoomSpeedField, &value);
            return value;
        }
    }

    /// <summary>
    /// Getters and setters like this one touch native memory directly. No native code runs, so a
    /// write here skips any logic the native class applies when it changes the field.
    /// </summary>
    public unsafe Vector3 center {
        get { return *(Vector3*)FieldAddress(centerField); }
        set { *(Vector3*)FieldAddress(centerField) = value; }
    }

    public unsafe float calculatedMinDistance {
        get { return *(float*)FieldAddress(calculatedMinDistanceField); }
        set { *(float*)FieldAddress(calculatedMinDistanceField) = value; }
    }

    public unsafe float minDistance {
        get { return *(float*)FieldAddress(minDistanceField); }
        set { *(float*)FieldAddress(minDistanceField) = value; }
    }

    public unsafe float maxDistance {
        get { return *(float*)FieldAddress(maxDistanceField); }
        set { *(float*)FieldAddress(maxDistanceField) = value; }
    }

    public unsafe bool keyHeld {
        get { return *(bool*)FieldAddress(keyHeldField); }
        set { *(bool*)FieldAddress(keyHeldField) = value; }
    }

    public unsafe Vector3 lastMousePos {
        get { return *(Vector3*)FieldAddress(lastMousePosField); }
        set { *(Vector3*)FieldAddress(lastMousePosField) = value; }
    }

    public unsafe float distance {
        get { return *(float*)FieldAddress(distanceField); }
        set { *(float*)FieldAddress(distanceField) = value; }
    }

    public unsafe float targetDistance {
        get { return *(float*)FieldAddress(targetDistanceField); }
        set { *(float*)FieldAddress(targetDistanceField) = value; }
    }

    public unsafe Quaternion targetRot {
        get { return *(Quaternion*)FieldAddress(targetRotField); }
        set { *(Quaternion*)FieldAddress(targetRotField) = value; }
    }

    public unsafe Vector3 centerOffset {
        get { return *(Vector3*)FieldAddress(centerOffsetField); }
        set { *(Vector3*)FieldAddress(centerOffsetField) = value; }
    }

    public unsafe Vector3 offsetStart {
        get { return *(Vector3*)FieldAddress(offsetStartField); }
        set { *(Vector3*)FieldAddress(offsetStartField) = value; }
    }

    /// <summary>
    /// The field's bytes are boxed into a new object, so the caller gets a copy. Changing the
    /// returned Nullable does not write back, and no setter is offered.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Vector3> offsetDragStart {
        get {
            IntPtr address = (IntPtr)FieldAddress(offsetDragStartField);
            return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, address));
        }
    }

    /// <summary>
    /// This is the storage behind ZoomSpeed, read directly. The ZoomSpeed property above calls the
    /// native getter instead.
    /// </summary>
    public unsafe float _ZoomSpeed_k__BackingField {
        get { return *(float*)FieldAddress(zoomSpeedBackingField); }
        set { *(float*)FieldAddress(zoomSpeedBackingField) = value; }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266239, XrefRangeEnd = 266353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Update(Camera cam) {
        // The argument array holds one pointer. The conversion used here does not require a
        // non-null camera, so a null cam is passed through as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cam);
        IntPtr result = InvokeNative(updateMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 266383, RefRangeEnd = 266386, XrefRangeStart = 266353, XrefRangeEnd = 266383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsPointerOverUI() {
        // A static method, so the instance pointer is zero. The boolean result comes back boxed
        // and is unboxed the same way as the property getters.
        IntPtr result = InvokeNative(isPointerOverUIMethod, IntPtr.Zero, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266386, XrefRangeEnd = 266388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetOffset() {
        // The native method returns nothing useful, so the result pointer is discarded; only a
        // raised exception matters.
        InvokeNative(resetOffsetMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Adds the field's offset to the object's base address. For example, with the object at 0x1000
    /// and an offset of 0x18, the field lives at 0x1018. The pointer is computed fresh on each
    /// call.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field) {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** args) {
        IntPtr exception = IntPtr.Zero;
        // The runtime reports a thrown native exception through the out pointer instead of
        // unwinding. RaiseExceptionIfNecessary rethrows it as a managed exception before the
        // result can be unboxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
