public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor> {
    public unsafe bool isPrefabEditor {
        get {
            // The address is the start of the native object plus this field's byte offset. For an
            // object at 0x1000 with an offset of 0x28, the flag is read at 0x1028. The NotNull
            // conversion is used because that offset is added straight onto the object pointer.
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_isPrefabEditor));
            // A bool takes one byte here, so only that byte is read and the neighbouring fields
            // stay untouched.
            return *(bool*)b;
        }
        // The setter writes into the same computed address with no write barrier, because a bool
        // holds no reference for the garbage collector to track.
        set {
            *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_isPrefabEditor)) = value;
        }
    }
    /// <summary>
    /// This field is static, so one array is shared by every CustomBattleEditor rather than one per
    /// instance. Its TerrainType elements are stored by value inside the native array.
    /// </summary>
    public static unsafe UnhollowerBaseLib.Il2CppStructArray<TerrainType> startTerrainTypes {
        get {
            nint b;
            // The runtime copies the static's current value into b. That value is a pointer to the
            // native array, and no offset from this is involved, unlike the instance fields.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CustomBattleEditor.NativeFieldInfoPtr_startTerrainTypes, (void*)(&b));
            nint c = b;
            UnhollowerBaseLib.Il2CppStructArray<TerrainType> d;
            // A zero pointer means the static is unset, so the getter returns null instead of a
            // wrapper around address zero.
            if (c == 0) {
                d = null;
            } else {
                // Each read builds a new wrapper, so two reads give distinct managed objects over
                // the same native array. Compare their contents or pointers, not the references.
                d = new UnhollowerBaseLib.Il2CppStructArray<TerrainType>(c);
            }
            return d;
        }
        set {
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null stores
            // a zero pointer and clears the static. Every CustomBattleEditor sees the change at
            // once.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CustomBattleEditor.NativeFieldInfoPtr_startTerrainTypes, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This static follows the same pattern as startTerrainTypes but holds floats by value. Nothing
    /// here ties its length to that array, so code that indexes both together must check each
    /// length itself.
    /// </summary>
    public static unsafe UnhollowerBaseLib.Il2CppStructArray<float> startTimes {
        get {
            nint b;
            // The value copied out is the array pointer, not the floats, so the elements are not
            // duplicated by this read.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CustomBattleEditor.NativeFieldInfoPtr_startTimes, (void*)(&b));
            nint c = b;
            UnhollowerBaseLib.Il2CppStructArray<float> d;
            if (c == 0) {
                d = null;
            } else {
                // Writing an element through the returned wrapper changes the shared native array,
                // so later reads from any instance see the new value.
                d = new UnhollowerBaseLib.Il2CppStructArray<float>(c);
            }
            return d;
        }
        set {
            // Assigning a new array swaps the pointer for all readers, and this static no longer
            // refers to the previous array.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CustomBattleEditor.NativeFieldInfoPtr_startTimes, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This int is stored in place at its field offset and read or written four bytes at a time. No
    /// range check happens here, so any int, including a negative one, is stored exactly as given.
    /// </summary>
    public unsafe int lastSeed {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_lastSeed));
            return *(int*)b;
        }
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_lastSeed)) = value;
        }
    }
    /// <summary>
    /// This static notification reference is shared across instances. The getter wraps whatever
    /// native object the static points at, or returns null if it is unset.
    /// </summary>
    public static unsafe EditorNotificationArea.Notification dontPlaceUnitsNotification {
        get {
            nint b;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CustomBattleEditor.NativeFieldInfoPtr_dontPlaceUnitsNotification, (void*)(&b));
            nint c = b;
            EditorNotificationArea.Notification d;
            if (c == 0) {
                d = null;
            } else {
                // A fresh wrapper is made on every read, so holding on to an earlier wrapper gives
                // no sign that the static was later reassigned.
                d = new EditorNotificationArea.Notification(c);
            }
            return d;
        }
        set {
            // Assigning null stores zero, and the getter then returns null until a new
            // notification is assigned.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CustomBattleEditor.NativeFieldInfoPtr_dontPlaceUnitsNotification, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This is handled like dontPlaceUnitsNotification but lives in its own static slot, so
    /// assigning one never affects the other.
    /// </summary>
    public static unsafe EditorNotificationArea.Notification unitAmountWarningNotification {
        get {
            nint b;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CustomBattleEditor.NativeFieldInfoPtr_unitAmountWarningNotification, (void*)(&b));
            nint c = b;
            EditorNotificationArea.Notification d;
            if (c == 0) {
                d = null;
            } else {
                d = new EditorNotificationArea.Notification(c);
            }
            return d;
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CustomBattleEditor.NativeFieldInfoPtr_unitAmountWarningNotification, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This is an instance reference field, so the getter takes one more indirection than the value
    /// fields: the slot inside the object holds a pointer to another native object.
    /// </summary>
    public unsafe CustomBattleEditor.Bookmarks bookmarks {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_bookmarks));
            // Dereferencing the slot yields the stored pointer. Zero means no Bookmarks object is
            // assigned, and the getter returns null.
            nint c = *(nint*)b;
            CustomBattleEditor.Bookmarks d;
            if (c == 0) {
                d = null;
            } else {
                d = new CustomBattleEditor.Bookmarks(c);
            }
            return d;
        }
        set {
            nint b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Reference stores go through the garbage collector's write barrier so the collector
            // records that this object now points at the new value. The raw pointer writes used
            // for the bool, int, float, Rect and Plane fields would skip that record.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_bookmarks)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This is an array whose elements are lists of PlacementItemData, held per instance. The
    /// getter wraps only the outer array.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<CustomBattleEditor.PlacementItemData>> placementData {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placementData));
            nint c = *(nint*)b;
            UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<CustomBattleEditor.PlacementItemData>> d;
            // Only the outer pointer is checked for zero here. Each inner list entry may itself be
            // null and needs its own check when read.
            if (c == 0) {
                d = null;
            } else {
                d = new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<CustomBattleEditor.PlacementItemData>>(c);
            }
            return d;
        }
        set {
            nint b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Replacing the array goes through the write barrier. The lists inside the old array
            // are no longer reachable through this field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placementData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This flat array of PlacementItemData has its own field. Nothing in these accessors keeps it
    /// consistent with placementData, so code that changes one must update the other itself.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<CustomBattleEditor.PlacementItemData> allPlacementData {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_allPlacementData));
            nint c = *(nint*)b;
            UnhollowerBaseLib.Il2CppReferenceArray<CustomBattleEditor.PlacementItemData> d;
            if (c == 0) {
                d = null;
            } else {
                d = new UnhollowerBaseLib.Il2CppReferenceArray<CustomBattleEditor.PlacementItemData>(c);
            }
            return d;
        }
        set {
            nint b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_allPlacementData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This static asset reference is shared by all instances and reads as null when no asset has
    /// been assigned.
    /// </summary>
    public static unsafe CBEPlacementDataAsset preGeneratedPlacementData {
        get {
            nint b;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CustomBattleEditor.NativeFieldInfoPtr_preGeneratedPlacementData, (void*)(&b));
            nint c = b;
            CBEPlacementDataAsset d;
            if (c == 0) {
                d = null;
            } else {
                d = new CBEPlacementDataAsset(c);
            }
            return d;
        }
        set {
            // The assignment replaces the asset for every instance at once. A null value clears it
            // through a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CustomBattleEditor.NativeFieldInfoPtr_preGeneratedPlacementData, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// The returned wrapper refers to the same native list the field holds, so calling Add or
    /// Remove through it changes the editor's list directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ControlsPanelItem> controlsPanelItems {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_controlsPanelItems));
            nint c = *(nint*)b;
            Il2CppSystem.Collections.Generic.List<ControlsPanelItem> d;
            if (c == 0) {
                d = null;
            } else {
                d = new Il2CppSystem.Collections.Generic.List<ControlsPanelItem>(c);
            }
            return d;
        }
        set {
            nint b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Assigning a different list replaces the whole reference, so wrappers obtained
            // earlier keep pointing at the old list.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_controlsPanelItems)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This float is stored in place, and each read or write copies four bytes. There is no
    /// clamping, so any value, including NaN or a negative number, passes through unchanged.
    /// </summary>
    public unsafe float scripting_shadowStrength {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_scripting_shadowStrength));
            return *(float*)b;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_scripting_shadowStrength)) = value;
        }
    }
    /// <summary>
    /// This works like scripting_shadowStrength but has its own slot, so writing one leaves the
    /// other as it was.
    /// </summary>
    public unsafe float scripting_bloomIntensity {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_scripting_bloomIntensity));
            return *(float*)b;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_scripting_bloomIntensity)) = value;
        }
    }
    /// <summary>
    /// This is a per-instance list of ScriptingRenderEntry. A null result means no list is
    /// assigned, which is different from an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CustomBattleEditor.ScriptingRenderEntry> scriptingRenderEntries {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_scriptingRenderEntries));
            nint c = *(nint*)b;
            Il2CppSystem.Collections.Generic.List<CustomBattleEditor.ScriptingRenderEntry> d;
            if (c == 0) {
                d = null;
            } else {
                d = new Il2CppSystem.Collections.Generic.List<CustomBattleEditor.ScriptingRenderEntry>(c);
            }
            return d;
        }
        set {
            nint b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_scriptingRenderEntries)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Rect is a struct stored inline in the object. Its four floats sit at the field offset rather
    /// than behind a pointer, so no write barrier is involved.
    /// </summary>
    public unsafe UnityEngine.Rect scriptingSelectionRect {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_scriptingSelectionRect));
            // The getter returns a copy. To move one edge, read the Rect, change the copy, then
            // assign the whole Rect back.
            return *(UnityEngine.Rect*)b;
        }
        // The setter writes all four components in one assignment, so a partly updated rectangle
        // is never stored through this path.
        set {
            *(UnityEngine.Rect*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_scriptingSelectionRect)) = value;
        }
    }
    /// <summary>
    /// Despite the s_ prefix, this field is per instance: its address comes from this object plus
    /// an offset, not from the static field calls used above.
    /// </summary>
    public unsafe ScriptingTriggerEditor s_TriggerEditorPlacementObject {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_TriggerEditorPlacementObject));
            nint c = *(nint*)b;
            ScriptingTriggerEditor d;
            if (c == 0) {
                d = null;
            } else {
                // A null result means no trigger editor is assigned to this slot.
                d = new ScriptingTriggerEditor(c);
            }
            return d;
        }
        set {
            nint b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_TriggerEditorPlacementObject)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This slot is separate from s_TriggerEditorPlacementObject, so setting one leaves the other
    /// as it was, and both may refer to the same object.
    /// </summary>
    public unsafe ScriptingTriggerEditor s_SelectedTrigger {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_SelectedTrigger));
            nint c = *(nint*)b;
            ScriptingTriggerEditor d;
            if (c == 0) {
                d = null;
            } else {
                d = new ScriptingTriggerEditor(c);
            }
            return d;
        }
        set {
            nint b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_SelectedTrigger)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This holds the currently chosen trigger handle as a per-instance reference, and it reads as
    /// null when none is set.
    /// </summary>
    public unsafe ScriptingTriggerEditorHandle s_SelectedHandle {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_SelectedHandle));
            nint c = *(nint*)b;
            ScriptingTriggerEditorHandle d;
            if (c == 0) {
                d = null;
            } else {
                d = new ScriptingTriggerEditorHandle(c);
            }
            return d;
        }
        set {
            nint b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_SelectedHandle)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This is a separate handle slot from s_SelectedHandle. The accessors do not clear or sync
    /// either one when the other changes.
    /// </summary>
    public unsafe ScriptingTriggerEditorHandle s_DeselectHandle {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_DeselectHandle));
            nint c = *(nint*)b;
            ScriptingTriggerEditorHandle d;
            if (c == 0) {
                d = null;
            } else {
                d = new ScriptingTriggerEditorHandle(c);
            }
            return d;
        }
        set {
            nint b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_DeselectHandle)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Plane is stored inline like scriptingSelectionRect. Reads return a copy of its normal and
    /// distance, so changes take effect only when a whole Plane is assigned back.
    /// </summary>
    public unsafe UnityEngine.Plane s_SelectedHandleDragPlane {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_SelectedHandleDragPlane));
            return *(UnityEngine.Plane*)b;
        }
        // Because this is a value write into the object, no write barrier is needed.
        set {
            *(UnityEngine.Plane*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_SelectedHandleDragPlane)) = value;
        }
    }
    /// <summary>
    /// This per-instance reference reads as null when no variable editor is assigned. Assigning one
    /// goes through the write barrier below.
    /// </summary>
    public unsafe ScriptingGlobalVarEditor s_VariablePlacementObject {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_VariablePlacementObject));
            nint c = *(nint*)b;
            ScriptingGlobalVarEditor d;
            if (c == 0) {
                d = null;
            } else {
                d = new ScriptingGlobalVarEditor(c);
            }
            return d;
        }
        set {
            nint b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_VariablePlacementObject)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This is a light editor reference held per instance, with the same null-on-zero reading as
    /// the other reference fields in this class.
    /// </summary>
    public unsafe ScriptingLightEditor s_LightEditorPlacementObject {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_LightEditorPlacementObject));
            nint c = *(nint*)b;
            ScriptingLightEditor d;
            if (c == 0) {
                d = null;
            } else {
                d = new ScriptingLightEditor(c);
            }
            return d;
        }
        set {
            nint b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_LightEditorPlacementObject)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This is a list of GameObjects held per instance. Changes made through the returned wrapper
    /// act on the list stored in the object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> s_ScriptingLights {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_ScriptingLights));
            nint c = *(nint*)b;
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> d;
            if (c == 0) {
                d = null;
            } else {
                d = new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(c);
            }
            return d;
        }
        set {
            nint b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_ScriptingLights)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Each list entry pairs a Renderer with an array of Materials. The getter wraps only the list,
    /// and each entry is read through it when accessed.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.Renderer, UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Material>>> s_LightPreviewMaterials {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_LightPreviewMaterials));
            nint c = *(nint*)b;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.Renderer, UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Material>>> d;
            if (c == 0) {
                d = null;
            } else {
                d = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.Renderer, UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Material>>>(c);
            }
            return d;
        }
        set {
            nint b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_LightPreviewMaterials)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This list of GameObjects is kept separate from s_ScriptingLights, so adding to one never
    /// changes the other, even though both share the same element type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> s_ScriptingWalls {
        get {
            nint b = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_ScriptingWalls));
            nint c = *(nint*)b;
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> d;
            if (c == 0) {
                d = null;
            } else {
                d = new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(c);
            }
            return d;
        }
        set {
            nint b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(b, (nint)((byte*)b + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_s_ScriptingWalls)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
}
