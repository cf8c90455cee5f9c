/*
 * Exposes a native Unity component object to managed code: each property and method forwards to
 * the runtime object behind this instance instead of holding its own state. The static constructor
 * resolves the class handle, field handles and method handles once, and the accessors and calls
 * below depend on those statics being set first. Field properties read and write the object's
 * memory directly at offsets the runtime reports, while TargetPos, Start, Update and the
 * parameterless constructor go through runtime invocation and turn a native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ZeppelinController : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object given by its pointer, without invoking the native
    /// constructor that the parameterless constructor runs.
    /// </summary>
    public ZeppelinController(IntPtr pointer) : base(pointer)
    {
    }

    static ZeppelinController()
    {
        // The class handle must be looked up and the class initialised before any field or method
        // lookup, since each later lookup here takes this handle as its first argument.
        Il2CppClassPointerStore<ZeppelinController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ZeppelinController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZeppelinController>.NativeClassPtr);
        ZeppelinController.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZeppelinController>.NativeClassPtr, "speed");
        ZeppelinController.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZeppelinController>.NativeClassPtr, "rotationSpeed");
        ZeppelinController.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZeppelinController>.NativeClassPtr, "targetPos");
        ZeppelinController.NativeFieldInfoPtr_lastDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZeppelinController>.NativeClassPtr, "lastDelta");

        // Methods are found by metadata token rather than by name; the resulting handles are
        // stored once and passed to il2cpp_runtime_invoke by the wrappers below.
        ZeppelinController.NativeMethodInfoPtr_get_TargetPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZeppelinController>.NativeClassPtr, 100676565);
        ZeppelinController.NativeMethodInfoPtr_set_TargetPos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZeppelinController>.NativeClassPtr, 100676566);
        ZeppelinController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZeppelinController>.NativeClassPtr, 100676567);
        ZeppelinController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZeppelinController>.NativeClassPtr, 100676568);
        ZeppelinController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZeppelinController>.NativeClassPtr, 100676569);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class handle into a runtime type object, so callers get the type of
            // the native class rather than of this managed wrapper.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZeppelinController>.NativeClassPtr));
        }
    }

    public unsafe float speed
    {
        get
        {
            // The field address is the object's native base plus the byte offset the runtime
            // reports for the field; with an offset of 16 the float is the four bytes starting 16
            // bytes past the object base. The setter writes to the same address, so no copy is
            // kept on the managed side.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZeppelinController.NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZeppelinController.NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe float rotationSpeed
    {
        get
        {
            // Uses the same base-plus-offset scheme as speed, with the offset taken from the
            // rotationSpeed field handle.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZeppelinController.NativeFieldInfoPtr_rotationSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZeppelinController.NativeFieldInfoPtr_rotationSpeed)) = value;
        }
    }

    public unsafe Vector3 targetPos
    {
        get
        {
            // Same offset scheme as speed, but a whole Vector3 of three floats (12 bytes) is
            // copied in or out of the object.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZeppelinController.NativeFieldInfoPtr_targetPos));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZeppelinController.NativeFieldInfoPtr_targetPos)) = value;
        }
    }

    public unsafe Vector3 lastDelta
    {
        get
        {
            // Read and written exactly like targetPos, using the lastDelta field handle for the
            // offset.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZeppelinController.NativeFieldInfoPtr_lastDelta));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZeppelinController.NativeFieldInfoPtr_lastDelta)) = value;
        }
    }

    public unsafe Vector3 TargetPos
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Calls the native getter with no arguments; a native exception comes back through
            // intPtr and is raised before the result is touched, and the returned boxed Vector3 is
            // unboxed and copied out by value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZeppelinController.NativeMethodInfoPtr_get_TargetPos_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232712, XrefRangeEnd = 232715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native Start with no arguments and ignores the returned pointer; a
        // native exception is rethrown as a managed one.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZeppelinController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232715, XrefRangeEnd = 232754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native Update in the same way as Start, with no arguments and the same
        // exception handling.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZeppelinController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it before returning.
    /// </summary>
    [CallerCount(1)]
    public unsafe ZeppelinController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZeppelinController>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZeppelinController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runtime field handles filled in by the static constructor; the properties ask the runtime
    /// for each handle's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_targetPos;

    private static readonly IntPtr NativeFieldInfoPtr_lastDelta;

    /// <summary>
    /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetPos_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TargetPos_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
