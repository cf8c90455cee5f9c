/*
 * Binds the managed MonoBehaviour type to the native VehicleIgnoreObstacle class in
 * AncientWarfare3.dll. The static constructor resolves the native class and its constructor once,
 * and the parameterless constructor relies on those handles to build a native instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class VehicleIgnoreObstacle : UnityEngine.MonoBehaviour
{

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor again.
    /// </summary>
    public VehicleIgnoreObstacle(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    public unsafe VehicleIgnoreObstacle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleIgnoreObstacle>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the freshly allocated object. A native exception is
        // stored in exc and rethrown as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(VehicleIgnoreObstacle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VehicleIgnoreObstacle>.NativeClassPtr));

    static VehicleIgnoreObstacle()
    {
        Il2CppClassPointerStore<VehicleIgnoreObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "VehicleIgnoreObstacle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleIgnoreObstacle>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleIgnoreObstacle>.NativeClassPtr, 100671083);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
