/*
 * Wraps a native IL2CPP UnitVariantItem, a stack-panel item from AncientWarfare3.dll, and exposes
 * its icon Image and CustomTooltip fields as managed properties. Class and field handles are
 * resolved once in the static constructor. The constructors and every property access then use
 * them to locate native memory or to call the native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UnitVariantItem : UI_StackPanelItem
{
    /// <summary>
    /// Creates a new native object, binds this wrapper to it and then runs the native parameterless
    /// constructor on it. A failure raised on the native side surfaces as a managed exception from
    /// the last line.
    /// </summary>
    [CallerCount(1)]
    public unsafe UnitVariantItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitVariantItem>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handles for the two native fields. Their byte offsets are fetched from the runtime on each
    /// property access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_iconImage;
    private static readonly IntPtr NativeFieldInfoPtr_tooltip;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UnitVariantItem()
    {
        Il2CppClassPointerStore<UnitVariantItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitVariantItem");
        // Class initialisation must come before the field and method lookups that follow, since
        // those lookups need the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitVariantItem>.NativeClassPtr);
        UnitVariantItem.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitVariantItem>.NativeClassPtr, "iconImage");
        UnitVariantItem.NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitVariantItem>.NativeClassPtr, "tooltip");
        UnitVariantItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitVariantItem>.NativeClassPtr, 100676078);
    }
    
    /// <summary>
    /// Binds to a native object that already exists, without constructing it.
    /// </summary>
    public UnitVariantItem(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitVariantItem>.NativeClassPtr));
        }
    }
    
    public unsafe Image iconImage
    {
        get
        {
            // Reads the pointer stored at the object address plus the field offset. Zero yields
            // null, and any other value yields a fresh Image wrapper on each call.
            IntPtr intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitVariantItem.NativeFieldInfoPtr_iconImage)));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            Image result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the reference.
            // Assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UnitVariantItem.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as iconImage, applied to the tooltip field and the CustomTooltip
    /// wrapper.
    /// </summary>
    public unsafe CustomTooltip tooltip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitVariantItem.NativeFieldInfoPtr_tooltip)));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            CustomTooltip result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new CustomTooltip(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UnitVariantItem.NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
