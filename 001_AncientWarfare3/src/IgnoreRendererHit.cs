/*
 * Binds a managed component to the native IgnoreRendererHit class and exposes no members beyond
 * construction. The static constructor locates the class, initializes it and resolves its
 * parameterless constructor. Calling the public constructor allocates a fresh native object and
 * invokes that constructor on it, while the pointer constructor adopts an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class IgnoreRendererHit : MonoBehaviour
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IgnoreRendererHit>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    public unsafe IgnoreRendererHit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IgnoreRendererHit>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr();
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(IgnoreRendererHit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IgnoreRendererHit()
    {
        Il2CppClassPointerStore<IgnoreRendererHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IgnoreRendererHit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreRendererHit>.NativeClassPtr);
        // Relies on the class pointer set two lines above, after the class has been initialized.
        IgnoreRendererHit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreRendererHit>.NativeClassPtr, 100670554);
    }

    public IgnoreRendererHit(IntPtr pointer)
        : base(pointer)
    {
    }
}
