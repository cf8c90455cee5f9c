/*
 * Wraps a native MonoBehaviour so managed code can construct it and call its private Capture
 * method. Both calls go through il2cpp_runtime_invoke using method handles that the static
 * constructor resolves by metadata token. Native exceptions are rethrown in managed code after
 * each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TransparentScreenshot : MonoBehaviour
{
    /// <summary>
    /// Capture takes no arguments, so a null argument array is passed. Any exception it raises
    /// natively is rethrown here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210358, XrefRangeEnd = 210397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void Capture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        void* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capture_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args,
            ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe TransparentScreenshot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransparentScreenshot>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        void* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args,
            ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Capture_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sets the class pointer and runs native class initialization before the token lookups that
    /// depend on that pointer.
    /// </summary>
    static TransparentScreenshot()
    {
        Il2CppClassPointerStore<TransparentScreenshot>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TransparentScreenshot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransparentScreenshot>.NativeClassPtr);
        TransparentScreenshot.NativeMethodInfoPtr_Capture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TransparentScreenshot>.NativeClassPtr, 100675223);
        TransparentScreenshot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TransparentScreenshot>.NativeClassPtr, 100675224);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public TransparentScreenshot(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransparentScreenshot>.NativeClassPtr));
}
