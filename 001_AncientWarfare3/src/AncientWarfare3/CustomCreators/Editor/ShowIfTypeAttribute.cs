/*
 * Wraps a native IL2CPP attribute, derived from ShowIfAttribute, that stores a reference to an
 * Il2CppSystem.Type. The Type constructor allocates the native object and passes the type's native
 * pointer to the native constructor. Type reads the value back through the native getter, and type
 * reads or writes the field slot directly. Both readers map a zero pointer to null and otherwise
 * build a new wrapper around the pointer, so the static constructor's handles must already be
 * resolved before any of them runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

public sealed class ShowIfTypeAttribute : ShowIfAttribute
{
    /// <summary>
    /// Handle of the native type field, whose offset the type property adds to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_type;

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    public unsafe global::Il2CppSystem.Type Type
    {
        [CallerCount(3)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* param_ = null;
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ShowIfTypeAttribute.NativeMethodInfoPtr_get_Type_Public_Type_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);

            // A zero pointer means no Type. Otherwise a new wrapper is made on each call, so two
            // reads give distinct wrapper objects over the same native Type, and reference
            // comparison between them is false.
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Type(intPtr);
        }
    }

    [CallerCount(77)]
    public unsafe ShowIfTypeAttribute(global::Il2CppSystem.Type type)
        : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfTypeAttribute>.NativeClassPtr))
    {
        global::System.IntPtr arg = default(global::System.IntPtr);
        // Single-slot argument array. The Type is passed as its native pointer via
        // Il2CppObjectBaseToPtr, not the NotNull form used for the receiver.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
        global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ShowIfTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static ShowIfTypeAttribute()
    {
        // The class pointer is stored and initialised before the field and method lookups that
        // take it.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfTypeAttribute>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ShowIfTypeAttribute");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfTypeAttribute>.NativeClassPtr);
        ShowIfTypeAttribute.NativeFieldInfoPtr_type = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfTypeAttribute>.NativeClassPtr, "type");
        ShowIfTypeAttribute.NativeMethodInfoPtr_get_Type_Public_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfTypeAttribute>.NativeClassPtr, 100678792);
        ShowIfTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfTypeAttribute>.NativeClassPtr, 100678793);
    }

    /// <summary>
    /// Wraps an existing native object. The Type constructor chains here after allocation.
    /// </summary>
    public ShowIfTypeAttribute(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfTypeAttribute>.NativeClassPtr));

    public unsafe new global::Il2CppSystem.Type type
    {
        get
        {
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShowIfTypeAttribute.NativeFieldInfoPtr_type);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            // Same zero-to-null mapping as the Type getter, applied to the pointer read from the
            // field slot.
            return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Type(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing an object reference into the native object goes through the GC write barrier
            // so the collector tracks it.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShowIfTypeAttribute.NativeFieldInfoPtr_type), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
