/*
 * Managed wrapper over a native IL2CPP attribute class that takes no constructor arguments and has
 * no members beyond construction and its type. Construction happens in two steps:
 * il2cpp_object_new allocates the native object and the IntPtr constructor wraps it, then the body
 * invokes the native constructor whose handle the static constructor resolved. The static
 * constructor must finish first, because allocation reads the stored class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

public sealed class PercentageAttribute : global::Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(49)]
    public unsafe PercentageAttribute()
        : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<PercentageAttribute>.NativeClassPtr))
    {
        global::System.IntPtr arg = default(global::System.IntPtr);
        global::System.IntPtr* param_ = null;
        // The native constructor is invoked on the freshly allocated object with a null argument
        // array. arg receives any native exception, which the next line rethrows.
        global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PercentageAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref arg);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static PercentageAttribute()
    {
        global::UnhollowerBaseLib.Il2CppClassPointerStore<PercentageAttribute>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "PercentageAttribute");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<PercentageAttribute>.NativeClassPtr);
        PercentageAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PercentageAttribute>.NativeClassPtr, 100678803);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PercentageAttribute(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<PercentageAttribute>.NativeClassPtr));
}
