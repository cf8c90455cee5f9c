/*
 * Exposes the native ISR_NavInfluence type so that managed code can call its two virtual hooks,
 * PrepareNavGen and PostNavGen, on a native object. Both method handles are resolved by metadata
 * token in the static constructor. Each call looks up the object's own implementation through its
 * virtual table before invoking it, and it rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting.Runtime;
public class ISR_NavInfluence : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_PrepareNavGen_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PostNavGen_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public virtual unsafe void PrepareNavGen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        // The handle names an abstract declaration, so it is mapped to the concrete override of
        // the object's native class; the abstract method has no body to run.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareNavGen_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void PostNavGen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        // Uses the same virtual dispatch as PrepareNavGen, and this code imposes no order between
        // the two calls.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostNavGen_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static ISR_NavInfluence()
    {
        // Unlike the image effect classes, no il2cpp_runtime_class_init follows; only the class
        // pointer and the two method handles are needed.
        Il2CppClassPointerStore<ISR_NavInfluence>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "ISR_NavInfluence");
        NativeMethodInfoPtr_PrepareNavGen_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISR_NavInfluence>.NativeClassPtr, 100684860);
        NativeMethodInfoPtr_PostNavGen_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISR_NavInfluence>.NativeClassPtr, 100684861);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native code.
    /// </summary>
    public ISR_NavInfluence(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISR_NavInfluence>.NativeClassPtr));
}
