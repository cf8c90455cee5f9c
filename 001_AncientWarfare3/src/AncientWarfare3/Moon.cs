/*
 * Binds the Moon component to its native IL2CPP class and lets managed code create instances of
 * it, either fresh or around an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace AncientWarfare3;

public class Moon : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object and attaches this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor, which the pointer
    /// constructor alone would never run.
    /// </summary>
    [CallerCount(1)]
    public unsafe Moon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Moon>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        var ptr = (void**) 0;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Moon()
    {
        Il2CppClassPointerStore<Moon>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Moon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Moon>.NativeClassPtr);
        // The constructor handle is resolved by metadata token once the class is bound and
        // initialized.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Moon>.NativeClassPtr, 100672135);
    }

    /// <summary>
    /// Used for native objects that already exist, so no native constructor runs here.
    /// </summary>
    public Moon(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
        false)]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
        Il2CppClassPointerStore<Moon>.NativeClassPtr));
}
