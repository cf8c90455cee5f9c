/*
 * Wraps the native RotateObject class from AncientWarfare3.dll so managed code can call it. The
 * static constructor finds the native class and the handles for Start, Update and the constructor.
 * Each wrapper method then passes those handles and its own native object pointer to
 * il2cpp_runtime_invoke. Every member depends on the static constructor having stored those
 * handles first. A native exception comes back through the exc pointer and is rethrown on the
 * managed side.
 */
using System;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public class RotateObject : MonoBehaviour
{

    /// <summary>
    /// Each method handle stays zero until the static constructor fills it in by metadata token;
    /// nothing changes it after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(49)]
    public unsafe void Start()
    {
        // exc starts at zero, and the runtime sets it only if the native Start throws.
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception. Null is
        // passed as the argument array because Start takes no arguments.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7057, XrefRangeEnd = 7064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a blank native object through the pointer constructor, then runs the native
    /// constructor on it. Allocation and initialisation are separate steps.
    /// </summary>
    [CallerCount(1)]
    public unsafe RotateObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateObject>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RotateObject()
    {
        Il2CppClassPointerStore<RotateObject>.NativeClassPtr = (IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RotateObject"));
        // Runs the native class's static initialisation before any method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateObject>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, 100663658);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, 100663660);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating it or running its native
    /// constructor.
    /// </summary>
    public RotateObject(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RotateObject>.NativeClassPtr));
}
