/*
 * Wraps a native IL2CPP attribute, derived from ShowIfAttribute, that stores one field name as a
 * native string. The string constructor allocates the native object, converts the managed name to
 * a native string and passes it as the sole argument to the native constructor. FieldName reads it
 * back through the native getter, while fieldName reads or writes the field slot directly,
 * converting between managed and native strings in both directions. All handles used come from the
 * static constructor, which must have run first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

public sealed class ShowIfCustomItemIdNotNoneAttribute : ShowIfAttribute
{
    /// <summary>
    /// Handle of the native fieldName field. The fieldName property derives the slot's address from
    /// its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fieldName;

    private static readonly nint NativeMethodInfoPtr_get_FieldName_Public_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    public unsafe string FieldName
    {
        [CallerCount(3)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* param_ = null;
            // The native getter returns a pointer to a native string, which is turned into a
            // managed string on return.
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ShowIfCustomItemIdNotNoneAttribute.NativeMethodInfoPtr_get_FieldName_Public_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);

            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(77)]
    public unsafe ShowIfCustomItemIdNotNoneAttribute(string fieldName)
        : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfCustomItemIdNotNoneAttribute>.NativeClassPtr))
    {
        global::System.IntPtr arg = default(global::System.IntPtr);
        // One-slot argument array on the stack, holding the native string for the single
        // constructor parameter.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(fieldName);
        global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ShowIfCustomItemIdNotNoneAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static ShowIfCustomItemIdNotNoneAttribute()
    {
        global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfCustomItemIdNotNoneAttribute>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ShowIfCustomItemIdNotNoneAttribute");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfCustomItemIdNotNoneAttribute>.NativeClassPtr);
        // The field and method lookups need the class pointer stored just above. The two method
        // handles are found by their numeric tokens.
        ShowIfCustomItemIdNotNoneAttribute.NativeFieldInfoPtr_fieldName = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfCustomItemIdNotNoneAttribute>.NativeClassPtr, "fieldName");
        ShowIfCustomItemIdNotNoneAttribute.NativeMethodInfoPtr_get_FieldName_Public_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfCustomItemIdNotNoneAttribute>.NativeClassPtr, 100678800);
        ShowIfCustomItemIdNotNoneAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfCustomItemIdNotNoneAttribute>.NativeClassPtr, 100678801);
    }

    /// <summary>
    /// Wraps an existing native object. The string constructor chains here right after
    /// il2cpp_object_new.
    /// </summary>
    public ShowIfCustomItemIdNotNoneAttribute(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfCustomItemIdNotNoneAttribute>.NativeClassPtr));

    public unsafe string fieldName
    {
        get
        {
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShowIfCustomItemIdNotNoneAttribute.NativeFieldInfoPtr_fieldName);
            // The slot holds a native string pointer, which is read raw and then converted to a
            // managed string.
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
        }
        set
        {
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so
            // the IL2CPP garbage collector records the new reference. The managed value is first
            // converted to a native string.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShowIfCustomItemIdNotNoneAttribute.NativeFieldInfoPtr_fieldName), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
