/*
 * Wraps a native scripting-runtime interface whose managed side exposes only the awake hook and
 * construction. The static constructor resolves the class and two method handles by token. Awake
 * is dispatched virtually, so it reaches the native override that matches the object's actual
 * runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting.Runtime;

public class SR_KeyInterface : ScriptingRuntimeInterface
{
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_KeyInterface>.NativeClassPtr));
        }
    }

    [CallerCount(49)]
    public override unsafe void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Looks up the override of OnAwake for this object's actual native class before invoking
        // it, so a native subclass's version runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe SR_KeyInterface()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_KeyInterface>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SR_KeyInterface()
    {
        // The class pointer is stored and class-initialised in one expression, and this happens
        // before the token lookups that depend on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_KeyInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_KeyInterface"));
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_KeyInterface>.NativeClassPtr, 100685455);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_KeyInterface>.NativeClassPtr, 100685456);
    }

    public SR_KeyInterface(IntPtr pointer)
        : base(pointer)
    {
    }
}
