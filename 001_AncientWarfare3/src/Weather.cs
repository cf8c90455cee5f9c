/*
 * Gives managed access to the native Weather component, offering only construction and type
 * lookup. The static constructor resolves the class and its constructor handle. The parameterless
 * constructor allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;


public class Weather : MonoBehaviour
{
    [CallerCount(1)]
    unsafe public Weather() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weather>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* param = null;
        // Runs the native constructor on the object just allocated by the chained pointer
        // constructor, and rethrows any exception reported through exc.
        var unboxedObj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Weather()
    {
        // Must complete before construction, since the constructor handle used above is resolved
        // here by token.
        Il2CppClassPointerStore<Weather>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Weather");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weather>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weather>.NativeClassPtr, 100676377);
    }

    /// <summary>
    /// Wraps an existing native Weather pointer without running the native constructor.
    /// </summary>
    public Weather(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Weather>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
