/*
 * Exposes a native IL2CPP attribute class to managed code through a thin wrapper that holds only a
 * pointer to the native object. The static constructor resolves the native class and its
 * constructor method before any instance exists. The parameterless constructor then allocates a
 * native object with il2cpp_object_new, passes the pointer to the IntPtr constructor for wrapping,
 * and runs the native constructor on it. A native exception comes back through an out pointer and
 * is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

public sealed class IgnoreAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Handle of the native parameterless constructor, set once in the static constructor and read
    /// by the public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(49)]
    public unsafe IgnoreAttribute()
        : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<IgnoreAttribute>.NativeClassPtr))
    {
        global::System.IntPtr arg = default(global::System.IntPtr);
        global::System.IntPtr* param_ = null;
        // The constructor takes no arguments, so the argument array pointer stays null. A native
        // exception lands in arg and is rethrown on the next line.
        global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IgnoreAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref arg);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static IgnoreAttribute()
    {
        global::UnhollowerBaseLib.Il2CppClassPointerStore<IgnoreAttribute>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "IgnoreAttribute");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<IgnoreAttribute>.NativeClassPtr);
        IgnoreAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IgnoreAttribute>.NativeClassPtr, 100678802);
    }

    /// <summary>
    /// Wraps an existing native object without running native construction.
    /// </summary>
    public IgnoreAttribute(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<IgnoreAttribute>.NativeClassPtr));
}
