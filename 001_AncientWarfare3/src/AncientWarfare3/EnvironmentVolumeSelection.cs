/*
 * Wraps a native IL2CPP class so managed code can create instances of it and call its methods. The
 * static constructor looks up the class pointer and one method pointer per wrapped method. Every
 * call then passes this object's native pointer to il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Those cached pointers are read on every call, so the static
 * constructor must run before any method does.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3;

public class EnvironmentVolumeSelection : MonoBehaviour
{
    /// <summary>
    /// Runs once, before first use; the class is initialized natively before its methods are looked
    /// up by token.
    /// </summary>
    static EnvironmentVolumeSelection() {
        Il2CppClassPointerStore<EnvironmentVolumeSelection>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EnvironmentVolumeSelection");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentVolumeSelection>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentVolumeSelection>.NativeClassPtr, 100668880);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentVolumeSelection>.NativeClassPtr, 100668881);
        NativeMethodInfoPtr__Start_b__0_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentVolumeSelection>.NativeClassPtr, 100668882);
    }

    /// <summary>
    /// Wraps a native object that already exists, identified by its pointer.
    /// </summary>
    public EnvironmentVolumeSelection(IntPtr pointer) : base(pointer) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnvironmentVolumeSelection>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113015, XrefRangeEnd = 113030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        // Throws if this wrapper has no native object, before the native call is attempted.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Start takes no arguments, so the argument array is null, and the returned pointer goes
        // unused because the method is void.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, ref exc);
        // Rethrows a native exception reported through exc as a managed exception; nothing happens
        // when exc stays zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(1)]
    public unsafe EnvironmentVolumeSelection() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentVolumeSelection>.NativeClassPtr)) {
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_0_Private_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113030, XrefRangeEnd = 113070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__0_0() {
        // Uses the same guard, invoke and rethrow steps as Start, with the other cached method
        // pointer.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_0_Private_Void_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
