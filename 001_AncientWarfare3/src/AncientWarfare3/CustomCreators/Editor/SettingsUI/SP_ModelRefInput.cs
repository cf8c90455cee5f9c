/*
 * Wraps the native SP_ModelRefInput, an SP_LabeledElement subtype that adds a reference label,
 * delete and edit buttons and a CustomItemId value field, through Unhollower's IL2CPP interop. As
 * in its base, the static constructor caches the class, field and method pointers. Each wrapper
 * method invokes a cached method through il2cpp_runtime_invoke and re-raises any native exception,
 * and each field accessor reads or writes at the field's native offset. Reference fields are
 * wrapped on read and stored through a GC write barrier, while the CustomItemId field is a value
 * type copied directly to and from native memory.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI;

/// <summary>
/// Adds no managed instance state; its fields and those inherited from SP_LabeledElement all live
/// in the native object.
/// </summary>
public class SP_ModelRefInput : SP_LabeledElement
{
    /// <summary>
    /// Wraps an existing native object by pointer and passes it up to the SP_LabeledElement pointer
    /// constructor without allocating or constructing anything.
    /// </summary>
    public SP_ModelRefInput(IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Field-info handles for refLabel, deleteButton, editButton and _value, looked up by name in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_refLabel;

    private static readonly IntPtr NativeFieldInfoPtr_deleteButton;

    private static readonly IntPtr NativeFieldInfoPtr_editButton;

    private static readonly IntPtr NativeFieldInfoPtr__value;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemId_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomItemId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_1_Private_Void_0;

    /// <summary>
    /// Although declared virtual, the getter invokes its cached method pointer directly, without
    /// the runtime-class lookup that the base Text property does.
    /// </summary>
    public unsafe virtual CustomItemId Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The CustomItemId result comes back boxed and is copied out of the unboxed data, so
            // changing the returned value does not touch the native object.
            return *(CustomItemId*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290474, XrefRangeEnd = 290489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Runs the native Awake on this object with no arguments and an empty argument array.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe SP_ModelRefInput()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_ModelRefInput>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290529, XrefRangeEnd = 290530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__7_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290530, XrefRangeEnd = 290542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _Awake_b__7_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same order as the base: class pointer first, then class init, then fields by
    /// name and methods by token, so the names and tokens must match the loaded assembly.
    /// </summary>
    static SP_ModelRefInput()
    {
        Il2CppClassPointerStore<SP_ModelRefInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_ModelRefInput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_ModelRefInput>.NativeClassPtr);
        NativeFieldInfoPtr_refLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_ModelRefInput>.NativeClassPtr, "refLabel");
        NativeFieldInfoPtr_deleteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_ModelRefInput>.NativeClassPtr, "deleteButton");
        NativeFieldInfoPtr_editButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_ModelRefInput>.NativeClassPtr, "editButton");
        NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_ModelRefInput>.NativeClassPtr, "_value");
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ModelRefInput>.NativeClassPtr, 100680235);
        NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ModelRefInput>.NativeClassPtr, 100680236);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ModelRefInput>.NativeClassPtr, 100680237);
        NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ModelRefInput>.NativeClassPtr, 100680238);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ModelRefInput>.NativeClassPtr, 100680239);
        NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ModelRefInput>.NativeClassPtr, 100680240);
        NativeMethodInfoPtr__Awake_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ModelRefInput>.NativeClassPtr, 100680241);
    }

    /// <summary>
    /// Hides the base's Il2CppType with one built from this class's own class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_ModelRefInput>.NativeClassPtr));

    /// <summary>
    /// A zero pointer at the field offset reads as null; otherwise a new Text wrapper is made on
    /// each read.
    /// </summary>
    public unsafe Text refLabel
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refLabel));
            IntPtr intPtr = *(IntPtr*)intPtr2;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read path as refLabel, wrapping a non-zero pointer in a new Button.
    /// </summary>
    public unsafe Button deleteButton
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteButton));
            IntPtr intPtr = *(IntPtr*)intPtr2;
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, as the other reference fields do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read path as deleteButton, over the editButton field.
    /// </summary>
    public unsafe Button editButton
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editButton));
            IntPtr intPtr = *(IntPtr*)intPtr2;
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, as the other reference fields do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the getter copies the CustomItemId straight out of the object's memory at
    /// the field offset, and the setter writes it in place, with no boxing and no write barrier,
    /// unlike the reference fields above.
    /// </summary>
    public unsafe CustomItemId _value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
            return *(CustomItemId*)intPtr;
        }
        set
        {
            *(CustomItemId*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
        }
    }
}
