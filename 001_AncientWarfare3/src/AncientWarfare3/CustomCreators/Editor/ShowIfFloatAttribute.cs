/*
 * Wraps a native IL2CPP attribute, derived from ShowIfAttribute, that holds a field name, a Comp
 * value and a float target. Each of the three has two accessors. The capitalised property invokes
 * the native getter and converts its result, by string conversion or by unboxing for Comp and
 * float. The lower-case property reads or writes the field's memory directly at its offset. The
 * static constructor resolves the class pointer first, then three field handles and four method
 * handles, and every accessor depends on it having run. Instances are created here only by
 * wrapping an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

public sealed partial class ShowIfFloatAttribute : ShowIfAttribute
{
    /// <summary>
    /// Field handles for fieldName, comp and targetValue. Each access asks IL2CPP for the field
    /// offset from these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fieldName;

    private static readonly nint NativeFieldInfoPtr_comp;

    private static readonly nint NativeFieldInfoPtr_targetValue;

    /// <summary>
    /// Handles of the native getters and of the native three-argument constructor, all resolved by
    /// token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FieldName_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Comparison_Public_Comp_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetValue_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Comp_Single_0;

    public unsafe string FieldName
    {
        [CallerCount(3)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* param_ = null;
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ShowIfFloatAttribute.NativeMethodInfoPtr_get_FieldName_Public_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);

            // The native getter returns a native string pointer, which is converted here to a
            // managed string.
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Comp is copied out of native memory as a value, so changing the returned value does not
    /// reach the attribute.
    /// </summary>
    public unsafe Comp Comparison
    {
        [CallerCount(0)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* param_ = null;
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ShowIfFloatAttribute.NativeMethodInfoPtr_get_Comparison_Public_Comp_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);

            // The result comes back boxed. Unboxing gives a pointer to the Comp payload, which is
            // copied out.
            return *(Comp*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Has no setter. The lower-case targetValue property is the writable path.
    /// </summary>
    public unsafe float TargetValue
    {
        [CallerCount(0)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* param_ = null;
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ShowIfFloatAttribute.NativeMethodInfoPtr_get_TargetValue_Public_Single_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);

            // Same unboxing path as Comparison, reading the four-byte payload as a float.
            return *(float*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static ShowIfFloatAttribute()
    {
        // The class pointer comes first, since every field and method lookup below is made against
        // it.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfFloatAttribute>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ShowIfFloatAttribute");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfFloatAttribute>.NativeClassPtr);
        ShowIfFloatAttribute.NativeFieldInfoPtr_fieldName = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfFloatAttribute>.NativeClassPtr, "fieldName");
        ShowIfFloatAttribute.NativeFieldInfoPtr_comp = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfFloatAttribute>.NativeClassPtr, "comp");
        ShowIfFloatAttribute.NativeFieldInfoPtr_targetValue = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfFloatAttribute>.NativeClassPtr, "targetValue");
        ShowIfFloatAttribute.NativeMethodInfoPtr_get_FieldName_Public_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfFloatAttribute>.NativeClassPtr, 100678796);
        ShowIfFloatAttribute.NativeMethodInfoPtr_get_Comparison_Public_Comp_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfFloatAttribute>.NativeClassPtr, 100678797);
        ShowIfFloatAttribute.NativeMethodInfoPtr_get_TargetValue_Public_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfFloatAttribute>.NativeClassPtr, 100678798);
        ShowIfFloatAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Comp_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfFloatAttribute>.NativeClassPtr, 100678799);
    }

    /// <summary>
    /// Wraps an existing native object without running native construction.
    /// </summary>
    public ShowIfFloatAttribute(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowIfFloatAttribute>.NativeClassPtr));

    public unsafe string fieldName
    {
        get
        {
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShowIfFloatAttribute.NativeFieldInfoPtr_fieldName);
            // Reads the raw native string pointer from the field slot and converts it to a managed
            // string.
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
        }
        set
        {
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a reference store, so it goes through the GC write barrier after the managed
            // string is converted to a native one.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShowIfFloatAttribute.NativeFieldInfoPtr_fieldName), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Comp comp
    {
        get
        {
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShowIfFloatAttribute.NativeFieldInfoPtr_comp);
            // The value is read in place at object pointer plus field offset, and no native call
            // is made.
            return *(Comp*)(void*)intPtr;
        }
        set
        {
            // Comp is written with a plain store, as it is an unmanaged value with no references
            // for the GC to track.
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShowIfFloatAttribute.NativeFieldInfoPtr_comp);
            *(Comp*)(void*)intPtr = value;
        }
    }

    public unsafe float targetValue
    {
        get
        {
            // Reads the float in place. For example, with the object at address P and a field
            // offset of 16, the float is read from P + 16.
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShowIfFloatAttribute.NativeFieldInfoPtr_targetValue);
            return *(float*)(void*)intPtr;
        }
        set
        {
            // Plain store of the float at the same computed address.
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShowIfFloatAttribute.NativeFieldInfoPtr_targetValue);
            *(float*)(void*)intPtr = value;
        }
    }
}
