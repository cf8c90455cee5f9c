/*
 * Wraps a native IL2CPP object, a labeled settings element with a multiselect dropdown, so managed
 * code can read its era selection, run its Awake and construct it. The static constructor resolves
 * the native class pointer first and then the field and method handles that every other member
 * uses. Each method call passes this object's native pointer to il2cpp_runtime_invoke with no
 * arguments and rethrows any native exception. The dropdown property reads and writes the native
 * field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI;

public class SP_CustomItemEraSelectionInput : SP_LabeledElement
{
    /// <summary>
    /// Handle for the native dropdown field; its byte offset is queried on each access to the
    /// dropdown property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dropdown;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItem_EraSelection_0;

    private static readonly nint NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItem_EraSelection_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe virtual CustomItem_EraSelection Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290763, XrefRangeEnd = 290765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param_ = null;
            // The native getter returns its result boxed, as an object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItem_EraSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
            // A native exception recorded in exc is rethrown here, before the unbox below runs.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The era selection is a value type, so the boxed result is unboxed and its bytes
            // copied into the return value.
            return *(CustomItem_EraSelection*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290807, XrefRangeEnd = 290808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_ = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe SP_CustomItemEraSelectionInput()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_CustomItemEraSelectionInput>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param_ = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SP_CustomItemEraSelectionInput()
    {
        // The lookups below all take this class pointer, so it must be set first.
        Il2CppClassPointerStore<SP_CustomItemEraSelectionInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_CustomItemEraSelectionInput");
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_CustomItemEraSelectionInput>.NativeClassPtr);
        NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemEraSelectionInput>.NativeClassPtr, "dropdown");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItem_EraSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemEraSelectionInput>.NativeClassPtr, 100680280);
        NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItem_EraSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemEraSelectionInput>.NativeClassPtr, 100680281);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemEraSelectionInput>.NativeClassPtr, 100680282);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemEraSelectionInput>.NativeClassPtr, 100680283);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public SP_CustomItemEraSelectionInput(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_CustomItemEraSelectionInput>.NativeClassPtr));

    public unsafe MultiselectDropdown dropdown
    {
        get
        {
            // Adds the field offset to the object's native address to find the field's slot.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MultiselectDropdown result;
            // A zero slot means the field is unset, so null is returned instead of a wrapper
            // around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read makes a new wrapper, so two reads give distinct managed instances over
                // the same native object.
                MultiselectDropdown multiselectDropdown = new MultiselectDropdown(intPtr2);
                result = multiselectDropdown;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
