/*
 * Gives managed code access to a native IL2CPP-runtime class whose range is a pair of floats and
 * whose Value is a float. Native class, field and method pointers are resolved once in the static
 * constructor, and every member depends on them. The range property copies a Vector2 in or out of
 * the object's native memory at the field's offset, with no native code involved. OnAwake, the
 * Value getter and the parameterless constructor go through il2cpp_runtime_invoke, and any native
 * exception they report is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class UI_RangedQuarterFloatSelection : UI_Selection
{
    /// <summary>
    /// Attaches to an existing native object without running its native constructor. The pointer
    /// has to belong to a live instance of this class.
    /// </summary>
    public UI_RangedQuarterFloatSelection(System.IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Relies on NativeClassPtr having been filled in by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_RangedQuarterFloatSelection>.NativeClassPtr));
        }
    }

    public unsafe Vector2 range
    {
        get
        {
            // The offset is looked up on each access and added to the object's address; the two
            // floats are returned as a copy. Editing the returned Vector2 does not write back, and
            // the setter must be used for that.
            return *(UnityEngine.Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_RangedQuarterFloatSelection.NativeFieldInfoPtr_range));
        }
        // Stores the Vector2 directly into the object's field. Nothing validates the pair; for
        // example, a value of (5, 1) is stored exactly as given.
        set
        {
            *(UnityEngine.Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_RangedQuarterFloatSelection.NativeFieldInfoPtr_range)) = value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_range;

    static UI_RangedQuarterFloatSelection()
    {
        // The class pointer is set before class init and before every lookup below, since each
        // lookup needs it.
        Il2CppClassPointerStore<UI_RangedQuarterFloatSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_RangedQuarterFloatSelection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RangedQuarterFloatSelection>.NativeClassPtr);
        UI_RangedQuarterFloatSelection.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RangedQuarterFloatSelection>.NativeClassPtr, @"range");
        UI_RangedQuarterFloatSelection.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RangedQuarterFloatSelection>.NativeClassPtr, 100675649);
        UI_RangedQuarterFloatSelection.NativeMethodInfoPtr_SetRange_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RangedQuarterFloatSelection>.NativeClassPtr, 100675650);
        UI_RangedQuarterFloatSelection.NativeMethodInfoPtr_get_Value_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RangedQuarterFloatSelection>.NativeClassPtr, 100675651);
        UI_RangedQuarterFloatSelection.NativeMethodInfoPtr_SetIndexFromFloat_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RangedQuarterFloatSelection>.NativeClassPtr, 100675652);
        UI_RangedQuarterFloatSelection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RangedQuarterFloatSelection>.NativeClassPtr, 100675653);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215572, XrefRangeEnd = 215613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        IntPtr intPtr2 = IntPtr.Zero;
        // The virtual lookup picks the implementation for the object's real native class, so a
        // native override is honoured. No arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_RangedQuarterFloatSelection.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref intPtr2);
        // A non-zero exception pointer from the native call is turned into a managed exception
        // here, after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    public unsafe float Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215613, XrefRangeEnd = 215621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IntPtr.Zero;
            // A direct, non-virtual invoke. The native float result arrives boxed.
            var ptr = IL2CPP.il2cpp_runtime_invoke(UI_RangedQuarterFloatSelection.NativeMethodInfoPtr_get_Value_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxes the result and reads it as a 32-bit float, matching the Single return of the
            // native getter.
            return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    [CallerCount(0)]
    public unsafe UI_RangedQuarterFloatSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RangedQuarterFloatSelection>.NativeClassPtr))
    {
        void** intPtr = null;
        IntPtr intPtr2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UI_RangedQuarterFloatSelection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref intPtr2);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRange_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIndexFromFloat_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
