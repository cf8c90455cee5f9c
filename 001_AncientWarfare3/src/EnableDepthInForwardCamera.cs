/*
 * Exposes a native IL2CPP `EnableDepthInForwardCamera` object to managed code as a Unity
 * `MonoBehaviour`. It has no fields of its own. `OnEnable`, `Update` and the parameterless
 * constructor each pass a null argument list to `il2cpp_runtime_invoke` and rethrow any native
 * exception as a managed one. The static constructor resolves the class and the three method
 * handles that these calls depend on.
 */
using System;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib.Runtime;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

public class EnableDepthInForwardCamera : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without allocating; the parameterless constructor uses it
    /// after allocating.
    /// </summary>
    public EnableDepthInForwardCamera(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return UnhollowerRuntimeLib.Il2CppType.TypeFromPointer(Il2CppClassPointerStore<EnableDepthInForwardCamera>.NativeClassPtr); } }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5406, XrefRangeEnd = 5418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Makes a missing native object fail here, before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnableDepthInForwardCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Raises a managed exception only when the runtime reported one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5418, XrefRangeEnd = 5427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Same call path as `OnEnable`, running the native `Update` body.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnableDepthInForwardCamera.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static EnableDepthInForwardCamera()
    {
        // Resolves the class before initialising it and looking up its methods, since both steps
        // need this pointer.
        Il2CppClassPointerStore<EnableDepthInForwardCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EnableDepthInForwardCamera");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableDepthInForwardCamera>.NativeClassPtr);
        // Methods are found by metadata token against the class pointer resolved above.
        EnableDepthInForwardCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableDepthInForwardCamera>.NativeClassPtr, 100663538);
        EnableDepthInForwardCamera.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableDepthInForwardCamera>.NativeClassPtr, 100663539);
        EnableDepthInForwardCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableDepthInForwardCamera>.NativeClassPtr, 100663540);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5427, XrefRangeEnd = 5430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnableDepthInForwardCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableDepthInForwardCamera>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnableDepthInForwardCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Set only in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
