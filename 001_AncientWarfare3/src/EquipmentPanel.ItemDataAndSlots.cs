/*
 * Exposes the fields of a native IL2CPP EquipmentPanel object to managed code as properties. The
 * fields are two lists of list-view item data, a run of single EquipmentPanelItemData slots, a
 * list of face entries pairing item data with color and render-option arrays, a list of string/int
 * pairs, and two static integers. Each instance getter adds the field's runtime offset to the
 * panel's native pointer, reads the reference stored there, and returns a new managed wrapper
 * around it, or null when the stored pointer is zero. Each setter stores the new reference through
 * the IL2CPP garbage-collector write barrier. Nothing is cached on the managed side, so every
 * access goes to native memory and sees whatever was last stored there, by this class or by native
 * code.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class EquipmentPanel : MonoBehaviour
{
    /// <summary>
    /// List of list-view item data held by the panel. Writing replaces the whole list reference.
    /// Editing the list returned by the getter changes the native list in place, because the
    /// wrapper views the same native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> twD
    {
        get
        {
            // Field address is the object base plus the offset reported by the runtime. For
            // example, an object at base B with a field offset of 0x10 reads the pointer stored at
            // B+0x10. The uint offset goes through ulong before long so it is never sign-extended.
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_twD)));
            Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> result;
            // A zero pointer means the native field holds no list, so null is returned instead of
            // wrapping an invalid address.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads never give the same managed
                // instance. Compare the Pointer values instead of the references.
                result = new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(intPtr);
            }
            return result;
        }
        set
        {
            // Gives the panel's native pointer, which serves both as the owning object for the
            // barrier and as the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the IL2CPP garbage collector record the new
            // reference. A raw pointer write could let the collector miss or free the referenced
            // object. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_twD))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second list of list-view item data, with the same type as twD but a separate native field.
    /// Assigning one list to both makes them share a single native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> qwD
    {
        get
        {
            // Same base-plus-offset read as the other properties, using this property's own field
            // handle.
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_qwD)));
            Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wrapper around the existing native list; the constructor does not copy the
                // elements.
                result = new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_qwD))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of the single-item slots. Each holds at most one EquipmentPanelItemData reference, and
    /// null means the slot is empty.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData pwID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_pwID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds an EquipmentPanelItemData wrapper over the native pointer. Changes made
                // through it land on the native item object, not on a copy.
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null here empties the slot, and the next read of pwID returns null through
            // the zero check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_pwID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate field from pwID. Writing one slot leaves every other slot as it was.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData swID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_swID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Like every getter here, this returns a new wrapper per call, so caching the
                // result keeps a view of the object and does not track later reassignments of the
                // field.
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_swID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot with the same read and write path as the others.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData sID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_sID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // If one EquipmentPanelItemData is assigned to several slots, each field points at the
            // same native object, and changes through any of them show in all.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_sID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot. A getter result of null is normal whenever nothing has been stored.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData eID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_eID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_eID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData hID
    {
        get
        {
            // Read happens at call time, so a value stored by native code between two reads is
            // seen by the second read.
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_hID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_hID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData cpID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_cpID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Offset is looked up again on every write; nothing here caches it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_cpID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData apID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_apID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_apID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot, separate from apID and lpID despite the similar names.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData lapID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_lapID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_lapID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData lpID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_lpID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_lpID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData llpID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_llpID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_llpID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData bcID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_bcID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_bcID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData meID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_meID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_meID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData lcID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_lcID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_lcID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData fcID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_fcID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_fcID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of face entries. Each entry is a value tuple of one item-data reference, an array of
    /// SerializableColor structs and an array of ClothingRenderOptions structs. The getter returns
    /// the list wrapper, not copies of the entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EquipmentPanel.EquipmentPanelItemData, Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>> faceID
    {
        get
        {
            // Same pointer read as the single slots; only the wrapper type built from the result
            // differs.
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_faceID)));
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EquipmentPanel.EquipmentPanelItemData, Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list of tuples. Adding or removing entries through this wrapper
                // changes the list the native panel holds.
                result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EquipmentPanel.EquipmentPanelItemData, Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole face list reference. Any wrapper obtained earlier keeps pointing
            // at the old list, not the new one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_faceID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData gID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_gID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_gID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData pID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_pID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_pID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData bpID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_bpID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_bpID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot, a separate field from the twD list above.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData twID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_twID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_twID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single item slot, a separate field from the qwD list above.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelItemData qwID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_qwID)));
            EquipmentPanel.EquipmentPanelItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_qwID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of string and int pairs kept by the panel, with the same null and wrapper rules as the
    /// other lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Tuple<string, int>> vehicles
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_vehicles)));
            Il2CppSystem.Collections.Generic.List<Tuple<string, int>> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the existing native list rather than creating a new one.
                result = new Il2CppSystem.Collections.Generic.List<Tuple<string, int>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null clears the field, and a later read of vehicles then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_vehicles))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static integer read from the class's static storage. No setter is declared, so managed code
    /// cannot change it through this property.
    /// </summary>
    public static unsafe int EQUIP_SLOTS
    {
        get
        {
            int result;
            // The runtime copies the static field's value into the local through its address. The
            // value is read again on each access, not cached.
            IL2CPP.il2cpp_field_static_get_value(EquipmentPanel.NativeFieldInfoPtr_EQUIP_SLOTS, &result);
            return result;
        }
    }

    /// <summary>
    /// Static integer read the same way as EQUIP_SLOTS, through its own field handle.
    /// </summary>
    public static unsafe int FACE_EQUIP_INDEX
    {
        get
        {
            int result;
            // The local is filled only by this call, and the value is returned unchanged.
            IL2CPP.il2cpp_field_static_get_value(EquipmentPanel.NativeFieldInfoPtr_FACE_EQUIP_INDEX, &result);
            return result;
        }
    }
}
