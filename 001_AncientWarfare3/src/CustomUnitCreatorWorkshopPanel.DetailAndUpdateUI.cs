/*
 * Exposes the workshop panel's detail-view and update-view UI references as managed properties
 * that read and write fields directly inside the panel's underlying IL2CPP object. Every getter
 * reads the object pointer stored at a field's native offset, returns null when it is zero, and
 * otherwise wraps it in a fresh managed wrapper of the property's type. Every setter stores the
 * value's native pointer back through the garbage collector's write barrier. Both paths go through
 * the two private helpers, which share the same base-address-plus-offset arithmetic.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class CustomUnitCreatorWorkshopPanel : SingletonMonoBehaviour<CustomUnitCreatorWorkshopPanel>
{
    /// <summary>
    /// Takes this panel's native address, adds the field's byte offset, and dereferences the result
    /// as a pointer-sized value; for an offset of 0x18 it reads the eight bytes at base+24 on a
    /// 64-bit runtime.
    /// </summary>
    private unsafe IntPtr ReadFieldPointer(IntPtr field) =>
        *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field)).ToPointer();

    /// <summary>
    /// Stores a reference into one of this panel's native fields, using the same offset computation
    /// as ReadFieldPointer.
    /// </summary>
    private void WriteFieldPointer(IntPtr field, Il2CppObjectBase value)
    {
        // This object itself must have a native counterpart, so the NotNull conversion is used for
        // it.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
        // the IL2CPP garbage collector records the new reference; the value is converted with the
        // nullable form, so passing null writes a zero pointer, which the getters read back as
        // null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Detail Panel
    public unsafe GameObject detailViewPanel { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_detailViewPanel); return p == IntPtr.Zero ? null : new GameObject(p); } set => WriteFieldPointer(NativeFieldInfoPtr_detailViewPanel, value); }
    /// <summary>
    /// Each read builds a new Button wrapper around the same native pointer, so two reads give
    /// distinct managed objects for one native button.
    /// </summary>
    public unsafe UnityEngine.UI.Button d_CloseButton { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_d_CloseButton); return p == IntPtr.Zero ? null : new UnityEngine.UI.Button(p); } set => WriteFieldPointer(NativeFieldInfoPtr_d_CloseButton, value); }
    public unsafe UnityEngine.UI.Text d_NameText { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_d_NameText); return p == IntPtr.Zero ? null : new UnityEngine.UI.Text(p); } set => WriteFieldPointer(NativeFieldInfoPtr_d_NameText, value); }
    public unsafe UnityEngine.UI.Image d_IconImage { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_d_IconImage); return p == IntPtr.Zero ? null : new UnityEngine.UI.Image(p); } set => WriteFieldPointer(NativeFieldInfoPtr_d_IconImage, value); }
    /// <summary>
    /// Reads and writes the same native slot as any other code using this field handle; assigning
    /// here replaces the reference the native side sees.
    /// </summary>
    public unsafe UnityEngine.UI.Text d_descriptionText { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_d_descriptionText); return p == IntPtr.Zero ? null : new UnityEngine.UI.Text(p); } set => WriteFieldPointer(NativeFieldInfoPtr_d_descriptionText, value); }
    /// <summary>
    /// The vote buttons and the count texts below are separate fields, so setting one does not
    /// change any other.
    /// </summary>
    public unsafe UnityEngine.UI.Button d_voteUpButton { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_d_voteUpButton); return p == IntPtr.Zero ? null : new UnityEngine.UI.Button(p); } set => WriteFieldPointer(NativeFieldInfoPtr_d_voteUpButton, value); }
    public unsafe UnityEngine.UI.Button d_voteDownButton { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_d_voteDownButton); return p == IntPtr.Zero ? null : new UnityEngine.UI.Button(p); } set => WriteFieldPointer(NativeFieldInfoPtr_d_voteDownButton, value); }
    /// <summary>
    /// Returns null rather than throwing when the native field is unset, so callers should check
    /// before using it.
    /// </summary>
    public unsafe UnityEngine.UI.Text d_upvotesText { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_d_upvotesText); return p == IntPtr.Zero ? null : new UnityEngine.UI.Text(p); } set => WriteFieldPointer(NativeFieldInfoPtr_d_upvotesText, value); }
    public unsafe UnityEngine.UI.Text d_downvotesText { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_d_downvotesText); return p == IntPtr.Zero ? null : new UnityEngine.UI.Text(p); } set => WriteFieldPointer(NativeFieldInfoPtr_d_downvotesText, value); }
    public unsafe UnityEngine.UI.Button d_subscribeButton { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_d_subscribeButton); return p == IntPtr.Zero ? null : new UnityEngine.UI.Button(p); } set => WriteFieldPointer(NativeFieldInfoPtr_d_subscribeButton, value); }
    /// <summary>
    /// Typed as GameObject rather than a component, so callers get the whole object.
    /// </summary>
    public unsafe GameObject d_LoadingImage { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_d_LoadingImage); return p == IntPtr.Zero ? null : new GameObject(p); } set => WriteFieldPointer(NativeFieldInfoPtr_d_LoadingImage, value); }
    /// <summary>
    /// The button and its label text are held in two independent fields.
    /// </summary>
    public unsafe UnityEngine.UI.Button d_loadButton { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_d_loadButton); return p == IntPtr.Zero ? null : new UnityEngine.UI.Button(p); } set => WriteFieldPointer(NativeFieldInfoPtr_d_loadButton, value); }
    public unsafe UnityEngine.UI.Text d_loadButtonText { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_d_loadButtonText); return p == IntPtr.Zero ? null : new UnityEngine.UI.Text(p); } set => WriteFieldPointer(NativeFieldInfoPtr_d_loadButtonText, value); }
    public unsafe UnityEngine.UI.Button d_reportButton { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_d_reportButton); return p == IntPtr.Zero ? null : new UnityEngine.UI.Button(p); } set => WriteFieldPointer(NativeFieldInfoPtr_d_reportButton, value); }

    // Update Panel
    public unsafe GameObject updatePanel { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_updatePanel); return p == IntPtr.Zero ? null : new GameObject(p); } set => WriteFieldPointer(NativeFieldInfoPtr_updatePanel, value); }
    /// <summary>
    /// The update panel's fields use the same helpers and the same null-for-zero rule as the detail
    /// panel's fields above.
    /// </summary>
    public unsafe UnityEngine.UI.Button u_CloseButton { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_u_CloseButton); return p == IntPtr.Zero ? null : new UnityEngine.UI.Button(p); } set => WriteFieldPointer(NativeFieldInfoPtr_u_CloseButton, value); }
    /// <summary>
    /// InputField wrappers are built from the raw pointer just like the Button and Text ones.
    /// </summary>
    public unsafe UnityEngine.UI.InputField u_NameInputField { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_u_NameInputField); return p == IntPtr.Zero ? null : new UnityEngine.UI.InputField(p); } set => WriteFieldPointer(NativeFieldInfoPtr_u_NameInputField, value); }
    public unsafe UnityEngine.UI.InputField u_DescriptionInputField { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_u_DescriptionInputField); return p == IntPtr.Zero ? null : new UnityEngine.UI.InputField(p); } set => WriteFieldPointer(NativeFieldInfoPtr_u_DescriptionInputField, value); }
    public unsafe UnityEngine.UI.Image u_Icon { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_u_Icon); return p == IntPtr.Zero ? null : new UnityEngine.UI.Image(p); } set => WriteFieldPointer(NativeFieldInfoPtr_u_Icon, value); }
    /// <summary>
    /// UI_Selection is wrapped through its pointer constructor in the same way as the Unity UI
    /// types.
    /// </summary>
    public unsafe UI_Selection u_visibleSelection { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_u_visibleSelection); return p == IntPtr.Zero ? null : new UI_Selection(p); } set => WriteFieldPointer(NativeFieldInfoPtr_u_visibleSelection, value); }
    public unsafe UnityEngine.UI.Button u_deleteButton { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_u_deleteButton); return p == IntPtr.Zero ? null : new UnityEngine.UI.Button(p); } set => WriteFieldPointer(NativeFieldInfoPtr_u_deleteButton, value); }
    public unsafe UnityEngine.UI.Button u_loadButton { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_u_loadButton); return p == IntPtr.Zero ? null : new UnityEngine.UI.Button(p); } set => WriteFieldPointer(NativeFieldInfoPtr_u_loadButton, value); }
    public unsafe UnityEngine.UI.Button u_updateButton { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_u_updateButton); return p == IntPtr.Zero ? null : new UnityEngine.UI.Button(p); } set => WriteFieldPointer(NativeFieldInfoPtr_u_updateButton, value); }
    /// <summary>
    /// Like d_LoadingImage, this is exposed as a GameObject, and a zero pointer in its field comes
    /// back as null.
    /// </summary>
    public unsafe GameObject u_submitButtonLoading { get { IntPtr p = ReadFieldPointer(NativeFieldInfoPtr_u_submitButtonLoading); return p == IntPtr.Zero ? null : new GameObject(p); } set => WriteFieldPointer(NativeFieldInfoPtr_u_submitButtonLoading, value); }
}
