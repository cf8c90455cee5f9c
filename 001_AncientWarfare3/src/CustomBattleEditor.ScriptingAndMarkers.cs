/*
 * Exposes the editor's scripting tools, preview and range materials, marker objects and selection
 * rectangle as properties that read and write reference fields stored inside the native IL2CPP
 * object behind this managed wrapper. Every getter passes a field-info handle to
 * ReadReferenceField, which adds that field's offset to the object's native address and loads the
 * pointer found there. A non-zero pointer is then wrapped in a new managed instance of the
 * property's type. Every setter passes the handle and the new value to WriteReferenceField, which
 * stores the value's native pointer through the runtime's GC write barrier, so reads and writes of
 * one property must use the same handle.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
    /// <summary>
    /// Returns the raw pointer stored in the reference field described by fieldInfo, with no type
    /// check; callers choose which wrapper type to build from it and treat IntPtr.Zero as an empty
    /// field.
    /// </summary>
    private unsafe IntPtr ReadReferenceField(IntPtr fieldInfo)
    {
        // Resolves the native address of this object, which the field offset below is measured
        // from.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The offset counts bytes from the start of the native object, so the sum is the field's
        // address; for example, an object at 0x1000 with a field offset of 24 gives 0x1018.
        // Casting the unsigned offset to int allows the byte-pointer arithmetic.
        byte* address = (byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // Loads one pointer-sized value (8 bytes in a 64-bit process) from that address, which is
        // the reference the native field holds.
        return *(IntPtr*)address;
    }

    /// <summary>
    /// Stores value's native pointer into the field described by fieldInfo, using the same address
    /// computation as ReadReferenceField so a later read with the same handle sees the stored
    /// object.
    /// </summary>
    private unsafe void WriteReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The address stays an IntPtr because the write-barrier call receives the field slot by
        // address rather than the slot being written here.
        IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
        // the IL2CPP garbage collector is notified that this object now references value.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Like every property below, the getter returns null when the native field is empty and
    /// otherwise a new ScriptingPanel wrapper around the stored pointer, so two reads give distinct
    /// managed wrappers of one native object.
    /// </summary>
    public ScriptingPanel scriptingPanel
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_scriptingPanel);
            return ptr == IntPtr.Zero ? null : new ScriptingPanel(ptr);
        }
        // The setter replaces the native field directly; nothing here checks the value before it
        // is stored.
        set { WriteReferenceField(NativeFieldInfoPtr_scriptingPanel, value); }
    }

    // Field
    public Material scriptingOpaqueMaterial
    {
        get
        {
            // Each access to these scripting materials repeats the native read and allocates a
            // fresh Material wrapper, so code that reads them in a loop pays that cost every time.
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_scriptingOpaqueMaterial);
            return ptr == IntPtr.Zero ? null : new Material(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_scriptingOpaqueMaterial, value); }
    }

    // Field
    public Material scriptingTransparentMaterial
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_scriptingTransparentMaterial);
            return ptr == IntPtr.Zero ? null : new Material(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_scriptingTransparentMaterial, value); }
    }

    // Field
    public Material scriptingSelectedMaterial
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_scriptingSelectedMaterial);
            return ptr == IntPtr.Zero ? null : new Material(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_scriptingSelectedMaterial, value); }
    }

    // Field
    public ScriptingCubeTriggerEditor scriptingCubeTriggerEditor
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_scriptingCubeTriggerEditor);
            return ptr == IntPtr.Zero ? null : new ScriptingCubeTriggerEditor(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_scriptingCubeTriggerEditor, value); }
    }

    // Field
    public ScriptingSphereTriggerEditor scriptingSphereTriggerEditor
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_scriptingSphereTriggerEditor);
            return ptr == IntPtr.Zero ? null : new ScriptingSphereTriggerEditor(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_scriptingSphereTriggerEditor, value); }
    }

    // Field
    public ScriptingReferenceSelection scriptingReferenceSelectionPrefab
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_scriptingReferenceSelectionPrefab);
            // The prefab and selected-prefab properties share a type but use separate field
            // handles, so exchanging the handles would swap the two prefabs without any type
            // error.
            return ptr == IntPtr.Zero ? null : new ScriptingReferenceSelection(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_scriptingReferenceSelectionPrefab, value); }
    }

    // Field
    public ScriptingReferenceSelection scriptingReferenceSelectionSelectedPrefab
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_scriptingReferenceSelectionSelectedPrefab);
            return ptr == IntPtr.Zero ? null : new ScriptingReferenceSelection(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_scriptingReferenceSelectionSelectedPrefab, value); }
    }

    // Field
    public ScriptingGlobalVarEditor scriptingGlobalVarEditor
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_scriptingGlobalVarEditor);
            return ptr == IntPtr.Zero ? null : new ScriptingGlobalVarEditor(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_scriptingGlobalVarEditor, value); }
    }

    // Field
    public ScriptingWallEditor scriptingWallEditor
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_scriptingWallEditor);
            return ptr == IntPtr.Zero ? null : new ScriptingWallEditor(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_scriptingWallEditor, value); }
    }

    // Field
    public ScriptingFogAreaEditor scriptingFogAreaEditor
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_scriptingFogAreaEditor);
            return ptr == IntPtr.Zero ? null : new ScriptingFogAreaEditor(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_scriptingFogAreaEditor, value); }
    }

    // Field
    public GameObject scriptHighlightPointPrefab
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_scriptHighlightPointPrefab);
            // The wrapper type is chosen by this getter, not by the native field, so the
            // GameObject constructor here must match what the field actually holds.
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_scriptHighlightPointPrefab, value); }
    }

    // Field
    public ScriptingLightEditor scriptingLightEditor
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_scriptingLightEditor);
            return ptr == IntPtr.Zero ? null : new ScriptingLightEditor(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_scriptingLightEditor, value); }
    }

    // Field
    public Material objectPreviewMaterial
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_objectPreviewMaterial);
            return ptr == IntPtr.Zero ? null : new Material(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_objectPreviewMaterial, value); }
    }

    // Field
    public Material genericBuildingSystemPreviewMaterial
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_genericBuildingSystemPreviewMaterial);
            return ptr == IntPtr.Zero ? null : new Material(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_genericBuildingSystemPreviewMaterial, value); }
    }

    // Field
    public Material objectPreviewInvalidMaterial
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_objectPreviewInvalidMaterial);
            return ptr == IntPtr.Zero ? null : new Material(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_objectPreviewInvalidMaterial, value); }
    }

    // Field
    public GameObject airVehicleMarkerPrefab
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_airVehicleMarkerPrefab);
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_airVehicleMarkerPrefab, value); }
    }

    // Field
    public GameObject airVehicleMarker
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_airVehicleMarker);
            // The marker instance is a field separate from airVehicleMarkerPrefab; setting it only
            // stores a reference and does not instantiate the prefab.
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_airVehicleMarker, value); }
    }

    // Field
    public GameObject eliminationTargetMarkerPrefab
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_eliminationTargetMarkerPrefab);
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_eliminationTargetMarkerPrefab, value); }
    }

    // Field
    public GameObject eliminationTargetMarker
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_eliminationTargetMarker);
            // Same pairing as the air vehicle marker: this instance field and
            // eliminationTargetMarkerPrefab are read and written independently.
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_eliminationTargetMarker, value); }
    }

    // Field
    public GameObject squadMarkerPrefab
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_squadMarkerPrefab);
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_squadMarkerPrefab, value); }
    }

    // Field
    public GameObject squadInfoPanel
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_squadInfoPanel);
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_squadInfoPanel, value); }
    }

    // Field
    public RectTransform selectionRectRt
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_selectionRectRt);
            // The stored pointer is wrapped directly as a RectTransform, so the field must hold a
            // RectTransform for the returned wrapper to be usable.
            return ptr == IntPtr.Zero ? null : new RectTransform(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_selectionRectRt, value); }
    }

    // Field
    public Material rangeCircleMaterial
    {
        get
        {
            IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_rangeCircleMaterial);
            // Uses the same read and write path as the other materials; this class only stores the
            // reference and never creates or destroys the material.
            return ptr == IntPtr.Zero ? null : new Material(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_rangeCircleMaterial, value); }
    }
}
