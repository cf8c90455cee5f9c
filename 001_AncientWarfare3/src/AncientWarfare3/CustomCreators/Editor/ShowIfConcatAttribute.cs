/*
 * Wraps a native IL2CPP attribute that carries one ConcatLogic value, with two ways to reach it.
 * Logic calls the native getter method and unboxes its result, while logic reads or writes the
 * field directly in the native object's memory at an offset looked up from its field handle. The
 * static constructor resolves the class pointer, the field handle and the method handles, and must
 * run before either path because both read those handles. Instances are created here only by
 * wrapping an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

public sealed partial class ShowIfConcatAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Field handle for the native logic field. Its offset is fetched from this handle on every
    /// access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_logic;

    private static readonly nint NativeMethodInfoPtr_get_Logic_Public_ConcatLogic_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConcatLogic_0;

    public unsafe ConcatLogic Logic
    {
        [CallerCount(8)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* param_ = null;
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ShowIfConcatAttribute.NativeMethodInfoPtr_get_Logic_Public_ConcatLogic_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);

            // The native getter hands back a boxed value. il2cpp_object_unbox points at its
            // payload, which is copied out as a ConcatLogic.
            return *(ConcatLogic*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static ShowIfConcatAttribute()
    {
        global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfConcatAttribute>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ShowIfConcatAttribute");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfConcatAttribute>.NativeClassPtr);
        // The class pointer is stored and initialised first because the field and method lookups
        // below both take it.
        ShowIfConcatAttribute.NativeFieldInfoPtr_logic = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfConcatAttribute>.NativeClassPtr, "logic");
        ShowIfConcatAttribute.NativeMethodInfoPtr_get_Logic_Public_ConcatLogic_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfConcatAttribute>.NativeClassPtr, 100678794);
        ShowIfConcatAttribute.NativeMethodInfoPtr__ctor_Public_Void_ConcatLogic_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfConcatAttribute>.NativeClassPtr, 100678795);
    }

    public ShowIfConcatAttribute(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfConcatAttribute>.NativeClassPtr));

    public unsafe ConcatLogic logic
    {
        get
        {
            // The field address is the object pointer plus the field's offset, and the value is
            // read in place with no native method call.
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShowIfConcatAttribute.NativeFieldInfoPtr_logic);
            return *(ConcatLogic*)(void*)intPtr;
        }
        set
        {
            // A plain store is enough here because ConcatLogic is an unmanaged value. The
            // reference fields in the other attributes go through a GC write barrier instead.
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShowIfConcatAttribute.NativeFieldInfoPtr_logic);
            *(ConcatLogic*)(void*)intPtr = value;
        }
    }
}
