/*
 * Exposes twenty-two fields of a native EquipmentPanel object to managed code as read/write
 * properties. Four are typed as IL2CPP IEnumerable of EquipmentDatabase.ED_Object and eighteen as
 * IL2CPP List of UI_ListView.UI_ListViewItemData. Each getter finds its field by adding a runtime
 * field offset, looked up from that field's NativeFieldInfoPtr_ handle, to the object's native
 * Pointer. It then reads the stored reference and wraps it, or returns null when the slot holds
 * zero. Each setter stores through il2cpp_gc_wbarrier_set_field, and nothing is cached on the
 * managed side, so every access goes straight to native memory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = System.Object;
using String = System.String;

public partial class EquipmentPanel : MonoBehaviour {
    /// <summary>
    /// The field is declared as an interface, so the returned wrapper is typed as IEnumerable too,
    /// and only enumeration members are reachable through it, whatever concrete collection the
    /// native side stored.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> paints {
        get {
            // The offset is a byte distance from the start of the native object. For example, with
            // Pointer 0x1000 and an offset of 0x20 the slot is at 0x1020. The cast to int is there
            // because IntPtr supports addition with an int.
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paints);
            // Reads one pointer-sized value, which is the reference held in the field, not the
            // collection it points to.
            IntPtr objectPointer = *(IntPtr*)ptr;
            // A zero slot gives null rather than a wrapper around a null pointer, so callers must
            // check for null before enumerating. Otherwise a new wrapper is constructed on every
            // read, so two reads give two distinct managed objects even when the field has not
            // changed. Compare their Pointer values rather than the wrappers themselves.
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object>(objectPointer);
        }
        // Assigning replaces only the reference held in the field; the collection it pointed to
        // before is left as it was.
        set {
            IntPtr ptr = this.Pointer;
            // The value is not written with a plain pointer store. il2cpp_gc_wbarrier_set_field
            // both performs the store at the slot address and tells the IL2CPP garbage collector
            // about the new reference, which a raw write would not do. Il2CppObjectBaseToPtr turns
            // the managed wrapper back into the native pointer that gets stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same layout and access pattern as paints. Only the field handle passed to
    /// il2cpp_field_get_offset differs, so a mistake in that handle would silently read or write
    /// another field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> backpacks {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backpacks);
            IntPtr objectPointer = *(IntPtr*)ptr;
            // As with paints, a field the native side never set reads back as null here, not as an
            // empty sequence.
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            // this.Pointer is read once into ptr, so the object argument and the slot address
            // passed to the barrier are both derived from the same base.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backpacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same access pattern as the other ED_Object sequences, bound to its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> tertiaryWeapons {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tertiaryWeapons);
            IntPtr objectPointer = *(IntPtr*)ptr;
            // Wrapping happens only for a non-zero pointer, so the element type is never checked
            // at this point; enumeration is where the contents are first touched.
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            // Writes go through the barrier like every other setter here; reads need no barrier,
            // which is why the getters use a plain dereference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tertiaryWeapons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Last of the four interface-typed fields. The eighteen properties after it hold concrete List
    /// wrappers instead.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> quaternaryWeapons {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaternaryWeapons);
            IntPtr objectPointer = *(IntPtr*)ptr;
            // The offset is queried again on every get and set rather than stored in a managed
            // field, so each access costs one native lookup.
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            // The setter adds the offset to a byte pointer while the getter adds it to an IntPtr
            // after an int cast. Both arithmetic forms reach the same slot address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaternaryWeapons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// First of eighteen List-typed fields. Unlike the sequences above, the wrapper gives access to
    /// Count, indexing and mutation, but the getter never creates a list, so an unassigned field
    /// still reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> pwD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pwD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            // Check for null before calling Count or Add on the result, since a zero slot
            // short-circuits to null here.
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            // Assigning a different list swaps the reference; any other holder of the old list
            // keeps seeing the old contents.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pwD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism to pwD, bound to the swD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> swD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism, bound to the sD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> sD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism, bound to the eD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> eD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism, bound to the hD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> hD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism, bound to the cpD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> cpD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cpD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cpD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism, bound to the apD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> apD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism, bound to the lapD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> lapD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lapD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lapD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism, bound to the lpD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> lpD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lpD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lpD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism, bound to the llpD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> llpD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_llpD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_llpD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism, bound to the bcD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> bcD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism, bound to the meD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> meD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism, bound to the lcD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> lcD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism, bound to the fcD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> fcD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fcD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fcD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism, bound to the faceD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> faceD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism, bound to the gD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> gD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Identical mechanism, bound to the pD field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> pD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Last List field, with the same get and set path as the seventeen before it, bound to the bpD
    /// field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> bpD {
        get {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpD);
            IntPtr objectPointer = *(IntPtr*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(objectPointer);
        }
        set {
            IntPtr ptr = this.Pointer;
            // As in every setter here, the property's declared type limits what can be stored to a
            // UI_ListViewItemData list wrapper, and the barrier call is the only write to the
            // slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
