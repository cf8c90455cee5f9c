/*
 * Managed wrapper for a native MonoBehaviour class. The static constructor finds the class, runs
 * its native class initialization and resolves its parameterless constructor. The public
 * constructor allocates a native object and runs that constructor on it, while the pointer
 * constructor wraps an existing native object instead.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class IgnoreFPSViewModel : MonoBehaviour
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IgnoreFPSViewModel>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    public unsafe IgnoreFPSViewModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IgnoreFPSViewModel>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr();
        IL2CPP.il2cpp_runtime_invoke(IgnoreFPSViewModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IgnoreFPSViewModel()
    {
        Il2CppClassPointerStore<IgnoreFPSViewModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IgnoreFPSViewModel");
        // Class initialization runs here, before any object can be allocated with this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreFPSViewModel>.NativeClassPtr);
        IgnoreFPSViewModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreFPSViewModel>.NativeClassPtr, 100670553);
    }

    public IgnoreFPSViewModel(IntPtr pointer)
        : base(pointer)
    {
    }
}
