/*
 * Wraps the native RotationController class. Its Update and constructor are forwarded to the
 * native runtime through handles that the static constructor looks up. Its float field speed is
 * read and written directly in the native object's memory, at the offset the runtime reports for
 * that field. The static constructor must run first so the field and method handles are set.
 * Exceptions from the native calls are rethrown as managed exceptions through the exc pointer.
 */
using System;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public class RotationController : MonoBehaviour
{

    /// <summary>
    /// Field handle for speed. The property below asks the runtime for this field's byte offset on
    /// every access and does not cache it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7018, XrefRangeEnd = 7033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // If the native Update throws, the runtime writes the exception into exc, and the next
        // line rethrows it.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first, then invokes the native constructor on that same pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7033, XrefRangeEnd = 7036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RotationController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationController>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RotationController()
    {
        Il2CppClassPointerStore<RotationController>.NativeClassPtr = (IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RotationController"));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationController>.NativeClassPtr);
        // Looks up the field by its name, while the methods below are found by metadata token.
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationController>.NativeClassPtr, "speed");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationController>.NativeClassPtr, 100663648);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationController>.NativeClassPtr, 100663649);
    }

    /// <summary>
    /// Takes a pointer to a native object that already exists, with no allocation and no
    /// constructor call.
    /// </summary>
    public RotationController(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RotationController>.NativeClassPtr));

    public unsafe float speed
    {
        get
        {
            // Adds the field offset to the object's address and reads a float from there. No
            // runtime call is made, so the speed is read directly.
            return *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        // Writes the float straight into memory at the same address. A value type stores no object
        // reference, so no GC write barrier is needed here.
        set
        {
            *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }
}
