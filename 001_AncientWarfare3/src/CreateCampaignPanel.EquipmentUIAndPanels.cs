/*
 * Gives typed read and write access to fields that live in the native IL2CPP object behind a
 * CreateCampaignPanel: selection widgets, labels, toggle arrays, buttons, two colors, linked
 * panels, a file browser, a GameObject, the current Campaign and a level index. Every accessor
 * finds its field the same way, by adding the offset the runtime reports for that field's info
 * handle to the instance's native address. Reference-typed getters turn a stored pointer into a
 * managed wrapper, or null when the slot is zero, and their setters store through the runtime's GC
 * write barrier. The Color and int accessors copy raw bytes in place instead. No state is kept on
 * the managed side, so every read reflects the native object at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class CreateCampaignPanel : MonoBehaviour
{
    /// <summary>
    /// Equipment mode selector; its getter and setter show the pattern that every object-typed
    /// property below repeats, with only the field handle and the wrapper type changing.
    /// </summary>
    public unsafe UI_Selection equipmentModeSelection
    {
        get
        {
            // The field address is the instance's native base plus the field's byte offset; for
            // example, a base of 0x1000 and a reported offset of 0x18 give a slot at 0x1018. The
            // offset is cast to int before the pointer addition.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_equipmentModeSelection));
            // Dereferences the slot to get the pointer the native field holds; a zero here means
            // the field references no object.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UI_Selection result;
            if (intPtr2 == (IntPtr)0)
            {
                // Returning null rather than wrapping a zero pointer lets callers test the field
                // with an ordinary null check.
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of the same field give
                // distinct managed objects and object.ReferenceEquals between them is false, even
                // though both refer to the same native component.
                result = new UI_Selection(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so that the runtime's garbage collector records the new reference; the value-type
            // setters further down can skip this because they store no object references. The
            // instance goes through the NotNull conversion, while value uses the plain conversion.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_equipmentModeSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Selector for the prepare screen; it has the same null-on-zero read and barrier-backed write
    /// as equipmentModeSelection.
    /// </summary>
    public unsafe UI_Selection prepareScreenSelection
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_prepareScreenSelection));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UI_Selection result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer in a fresh UI_Selection; changes made through it act
                // on the shared native object, not on a copy.
                result = new UI_Selection(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different UI_Selection repoints the native field; earlier wrappers still
            // refer to the object they were created from.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_prepareScreenSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Label tied to the custom items option; setting its text through the returned wrapper changes
    /// the native Text component that the field references.
    /// </summary>
    public unsafe Text allowCustomItemsText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_allowCustomItemsText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_allowCustomItemsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Selector for the custom items option; it reads and writes the native field directly, with
    /// nothing cached on the managed side.
    /// </summary>
    public unsafe UI_Selection allowCustomItemsSelection
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_allowCustomItemsSelection));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UI_Selection result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A zero slot is handled in the branch above, so this wrapper is only built around
                // a real object pointer.
                result = new UI_Selection(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_allowCustomItemsSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Text component for the equipment mode description; replacing it through the setter changes
    /// which component later reads return, and does not edit the old one.
    /// </summary>
    public unsafe Text equipmentModeDescriptionText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_equipmentModeDescriptionText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_equipmentModeDescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Heading label for the allowed equipment types group; its accessors follow the same
    /// offset-plus-barrier pattern.
    /// </summary>
    public unsafe Text allowedEquipmentTypesText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_allowedEquipmentTypesText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_allowedEquipmentTypesText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Array of toggle buttons for allowed equipment types. The getter wraps the native array
    /// pointer, so element writes through the wrapper land in the same native array the field
    /// holds, while assigning the property swaps in a whole different array reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<UI_ToggleButton> allowedEquipmentTypeToggles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_allowedEquipmentTypeToggles));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<UI_ToggleButton> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper's length and elements come from the native array at the time they
                // are read; nothing is copied when the wrapper is created.
                result = new Il2CppReferenceArray<UI_ToggleButton>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null here clears the field, and a later read then returns null through the
            // zero check instead of an empty array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_allowedEquipmentTypeToggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Label for the allowed equipment eras group.
    /// </summary>
    public unsafe Text allowedEquipmentErasText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_allowedEquipmentErasText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_allowedEquipmentErasText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Array of era toggle entries whose element type is nested in RandomBattlePanel; it is
    /// accessed like allowedEquipmentTypeToggles, with one native array shared by every wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<RandomBattlePanel.Tuple_UnitEra_ToggleButton> allowedUnitEraToggles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_allowedUnitEraToggles));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<RandomBattlePanel.Tuple_UnitEra_ToggleButton> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Elements are RandomBattlePanel.Tuple_UnitEra_ToggleButton wrappers, each created
                // when an element is read from the array.
                result = new Il2CppReferenceArray<RandomBattlePanel.Tuple_UnitEra_ToggleButton>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_allowedUnitEraToggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Text for the unit equipment selection control.
    /// </summary>
    public unsafe Text selectUnitEquipmentText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_selectUnitEquipmentText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_selectUnitEquipmentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Button for selecting unit equipment; the getter yields null when the native field is empty,
    /// so callers should check before hooking click events.
    /// </summary>
    public unsafe Button selectUnitEquipmentButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_selectUnitEquipmentButton));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_selectUnitEquipmentButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Button for loading a campaign; the same wrap-on-read and barrier-on-write rules apply.
    /// </summary>
    public unsafe Button loadCampaignButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_loadCampaignButton));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_loadCampaignButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Submit button; read separately from submitButtonText below, so swapping one field leaves the
    /// other untouched.
    /// </summary>
    public unsafe Button submitButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_submitButton));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_submitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Label shown on the submit button, kept in its own field rather than looked up from the
    /// button.
    /// </summary>
    public unsafe Text submitButtonText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_submitButtonText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_submitButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Button for deleting a campaign.
    /// </summary>
    public unsafe Button deleteCampaignButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_deleteCampaignButton));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_deleteCampaignButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Color stored inline in the native object. It is a value type with no pointer in the slot, so
    /// there is no zero check and no wrapper.
    /// </summary>
    public unsafe Color defaultUIColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_defaultUIColor));
            // Returns a copy of the stored Color; changing a channel on the returned value does
            // not touch the field, so a whole new Color has to be assigned to change it.
            return *(Color*)intPtr;
        }
        // Writes the struct bytes straight into the slot with no write barrier, because a Color
        // holds no object references for the collector to track.
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_defaultUIColor)) = value;
        }
    }
    /// <summary>
    /// Second inline Color with the same copy-on-read and direct-write behaviour as defaultUIColor.
    /// </summary>
    public unsafe Color highlightedUIColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_highlightedUIColor));
            // Like defaultUIColor, reading gives a snapshot, and later writes to the field do not
            // update a value already read.
            return *(Color*)intPtr;
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_highlightedUIColor)) = value;
        }
    }
    /// <summary>
    /// Reference to an EquipmentPanel; each read wraps the stored pointer, or gives null for an
    /// empty field.
    /// </summary>
    public unsafe EquipmentPanel equipmentPanel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_equipmentPanel));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            EquipmentPanel result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The new EquipmentPanel wrapper shares the native object, so state changed
                // through it is seen by every other wrapper of that pointer.
                result = new EquipmentPanel(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_equipmentPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// File browser component, reached through the same offset lookup as the fields above.
    /// </summary>
    public unsafe UI_FileBrowser fileBrowser
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_fileBrowser));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UI_FileBrowser result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UI_FileBrowser(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_fileBrowser)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Inventory panel typed as ArsenalInventoryPanel; the wrapper type chosen here decides which
    /// members callers can reach on the native object.
    /// </summary>
    public unsafe ArsenalInventoryPanel inventoryPanel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_inventoryPanel));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ArsenalInventoryPanel result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ArsenalInventoryPanel(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_inventoryPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Link to a CampaignsPanel.
    /// </summary>
    public unsafe CampaignsPanel campaignsPanel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_campaignsPanel));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CampaignsPanel result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new CampaignsPanel(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_campaignsPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Link to a LoadCampaignPanel; this is a separate field from loadCampaignButton above, and one
    /// does not set the other.
    /// </summary>
    public unsafe LoadCampaignPanel loadCampaignPanel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_loadCampaignPanel));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            LoadCampaignPanel result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new LoadCampaignPanel(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_loadCampaignPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain GameObject reference; the getter wraps the stored pointer in a new GameObject wrapper
    /// instead of looking it up by name or hierarchy.
    /// </summary>
    public unsafe GameObject workshopLegalPanel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_workshopLegalPanel));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_workshopLegalPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Campaign the panel currently holds; it reads null when the native field is empty, so callers
    /// that need a campaign must check for that.
    /// </summary>
    public unsafe Campaign currentCampaign
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_currentCampaign));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Campaign result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new Campaign wrapper over the same native campaign, so edits
                // made through any of them act on that one campaign.
                result = new Campaign(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the campaign goes through the write barrier like every other object field;
            // currentLevelIndex is not adjusted here, so the two can fall out of step unless the
            // caller updates both.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_currentCampaign)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Integer stored inline in the native object and read and written as four raw bytes.
    /// </summary>
    public unsafe int currentLevelIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_currentLevelIndex));
            // Returns the value as stored, with no range check; zero, negative or too-large
            // indexes pass through unchanged.
            return *(int*)intPtr;
        }
        // Writes the int straight into the slot with no barrier and no validation against the
        // current campaign.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_currentLevelIndex)) = value;
        }
    }
}
