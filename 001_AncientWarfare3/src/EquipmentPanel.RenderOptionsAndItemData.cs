/*
 * Exposes fields of two native IL2CPP classes as managed members. Each getter adds the field's
 * runtime offset to the object's native pointer, reads the stored reference, and returns null for
 * a zero pointer or a new managed wrapper otherwise. Each setter stores the value's native pointer
 * through the GC write barrier. The item-data constructor allocates a native object, then runs the
 * native constructor on it with a packed argument array and rethrows any native exception. No
 * state is kept on the managed side, so every read and write goes straight to native memory.
 */
using System;
using AncientWarfare3.CustomCreators;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class EquipmentPanel : MonoBehaviour
{
  public partial class EquipmentPanelData : Il2CppSystem.Object
  {
    /// <summary>
    /// Colour array for the feet slot. It is stored natively as a reference to an array of
    /// SerializableColor values, so the getter wraps it as a struct array.
    /// </summary>
    public unsafe Il2CppStructArray<SerializableColor> feetClothingColors
    {
      get
      {
        // The address is computed on every access: the object's native base pointer plus the
        // offset the runtime reports for this field's handle. No offset is cached, so the result
        // always matches the runtime's layout.
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feetClothingColors);
        // The field holds a single object reference, so one pointer-sized read gets the native
        // array's address.
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        // A zero pointer means the native field is null, and null is returned rather than a
        // wrapper around nothing. Otherwise a new wrapper is built on every get, so two reads give
        // different managed objects over the same native array, and reference equality between
        // them is false.
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<SerializableColor>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write, so the
        // native collector is told about the new reference. Il2CppObjectBaseToPtr turns a null
        // value into a zero pointer, so assigning null clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feetClothingColors), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Glove slot colours, read and written by the same offset-and-barrier pattern as the feet
    /// colours above.
    /// </summary>
    public unsafe Il2CppStructArray<SerializableColor> gloveClothingColors
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gloveClothingColors);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<SerializableColor>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gloveClothingColors), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Backpack slot colours. A caller that changes elements of the returned wrapper edits the
    /// native array in place, because the wrapper refers to that array directly.
    /// </summary>
    public unsafe Il2CppStructArray<SerializableColor> backpackClothingColors
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backpackClothingColors);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<SerializableColor>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backpackClothingColors), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Colours for the middle equipment slot, using the same pointer pattern.
    /// </summary>
    public unsafe Il2CppStructArray<SerializableColor> middleEquipmentClothingColors
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleEquipmentClothingColors);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<SerializableColor>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleEquipmentClothingColors), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Paint colours. Like the other colour arrays, reading returns null when the native field is
    /// unset.
    /// </summary>
    public unsafe Il2CppStructArray<SerializableColor> paintColors
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintColors);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<SerializableColor>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintColors), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Render options for the helmet. ClothingRenderOptions elements are values, so
    /// Il2CppStructArray is used here; the face equipment field below holds references and uses
    /// Il2CppReferenceArray instead.
    /// </summary>
    public unsafe Il2CppStructArray<ClothingRenderOptions> helmetRenderOptions
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetRenderOptions);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Chest plate render options, accessed by offset like the helmet field.
    /// </summary>
    public unsafe Il2CppStructArray<ClothingRenderOptions> chestPlateRenderOptions
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chestPlateRenderOptions);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chestPlateRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Arm plate render options.
    /// </summary>
    public unsafe Il2CppStructArray<ClothingRenderOptions> armPlateRenderOptions
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armPlateRenderOptions);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armPlateRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Lower arm plate render options.
    /// </summary>
    public unsafe Il2CppStructArray<ClothingRenderOptions> lowerArmPlateRenderOptions
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerArmPlateRenderOptions);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerArmPlateRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Leg plate render options.
    /// </summary>
    public unsafe Il2CppStructArray<ClothingRenderOptions> legPlateRenderOptions
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legPlateRenderOptions);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legPlateRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Lower leg plate render options.
    /// </summary>
    public unsafe Il2CppStructArray<ClothingRenderOptions> lowerLegPlateRenderOptions
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLegPlateRenderOptions);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLegPlateRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Render options for body clothing. Assigning a new array replaces the stored reference; it
    /// does not copy elements into the old array.
    /// </summary>
    public unsafe Il2CppStructArray<ClothingRenderOptions> bodyClothingRenderOptions
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyClothingRenderOptions);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyClothingRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Leg clothing render options.
    /// </summary>
    public unsafe Il2CppStructArray<ClothingRenderOptions> legClothingRenderOptions
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legClothingRenderOptions);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legClothingRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Feet clothing render options, the counterpart of the feet colour array at the top of the
    /// class.
    /// </summary>
    public unsafe Il2CppStructArray<ClothingRenderOptions> feetClothingRenderOptions
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feetClothingRenderOptions);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feetClothingRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Glove clothing render options.
    /// </summary>
    public unsafe Il2CppStructArray<ClothingRenderOptions> gloveClothingRenderOptions
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gloveClothingRenderOptions);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gloveClothingRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Backpack clothing render options.
    /// </summary>
    public unsafe Il2CppStructArray<ClothingRenderOptions> backpackClothingRenderOptions
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backpackClothingRenderOptions);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backpackClothingRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Render options for the middle equipment slot.
    /// </summary>
    public unsafe Il2CppStructArray<ClothingRenderOptions> middleEquipmentClothingRenderOptions
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleEquipmentClothingRenderOptions);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleEquipmentClothingRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Paint render options, the counterpart of the paint colour array.
    /// </summary>
    public unsafe Il2CppStructArray<ClothingRenderOptions> paintRenderOptions
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintRenderOptions);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The face equipment entries are object references, so they are wrapped with
    /// Il2CppReferenceArray. Indexing it yields managed wrappers of the native elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnitEquipment.UnitEquipmentData.FaceEquipment> faceEquipments
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceEquipments);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new Il2CppReferenceArray<UnitEquipment.UnitEquipmentData.FaceEquipment>(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceEquipments), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Unlike the array fields, this holds a single object, which CustomItemDataStash wraps through
    /// its IntPtr constructor. It follows the same rule of returning null for a zero pointer.
    /// </summary>
    public unsafe CustomItemDataStash standaloneCustomItemStash
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standaloneCustomItemStash);
        var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
        return valuePtr == IntPtr.Zero ? null : new CustomItemDataStash(valuePtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standaloneCustomItemStash), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }

  public partial class EquipmentPanelItemData : UI_ListView.UI_ListViewItemData
  {
    /// <summary>
    /// Handles for the native fields of the item data class, one for each of its four fields. Field
    /// accessors pass them to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item;

    private static readonly IntPtr NativeFieldInfoPtr_arsenalItem;

    private static readonly IntPtr NativeFieldInfoPtr_forbitAttachmentButton;

    private static readonly IntPtr NativeFieldInfoPtr_isTempCustom;

    /// <summary>
    /// Handle for the native two-argument constructor that the managed constructor invokes. The
    /// argument array built there must match its parameter order: item first, then arsenal item.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ED_Object_ArsenalInventoryItem_0;

    /// <summary>
    /// Handle for the native DrawItem override, which takes a list view item, a flag and an
    /// integer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

    /// <summary>
    /// Handle for the native ToString override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Chaining to this(IntPtr) with il2cpp_object_new first gives the wrapper a newly allocated
    /// native object of this class, and Pointer refers to it. The body then runs the native
    /// constructor on that object. When arsenalItem is left at its default of null, it is passed as
    /// a zero pointer.
    /// </summary>
    [CallerCount(102)]
    public unsafe EquipmentPanelItemData(EquipmentDatabase.ED_Object item,
      ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem arsenalItem = null) : this(
      IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPanelItemData>.NativeClassPtr))
    {
      // Receives the native exception object if the invoked constructor throws. It stays zero on
      // success.
      var intPtr = IntPtr.Zero;
      // Two pointer slots on the stack, one per native parameter. They stay valid until this
      // constructor returns, which covers the invoke call.
      var intPtrS = stackalloc IntPtr[2];
      *intPtrS = IL2CPP.Il2CppObjectBaseToPtr(item);
      // The second argument is the arsenal item, or zero when none was given.
      intPtrS[1] = IL2CPP.Il2CppObjectBaseToPtr(arsenalItem);
      // Runs the native constructor on this wrapper's native object. Its return pointer is not
      // used because the constructor returns void.
      var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr__ctor_Public_Void_ED_Object_ArsenalInventoryItem_0, Pointer, (void**)intPtrS, ref intPtr);
      // Turns a non-zero exception pointer into a managed exception, so a native constructor
      // failure surfaces to the caller instead of leaving a half-initialised object unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
  }
}
