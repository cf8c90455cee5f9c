/*
 * Exposes the AttachmentPanel component to managed code as a thin wrapper over a native IL2CPP
 * object. Every property getter, event accessor and method packs its arguments into a native
 * pointer array and forwards the call through il2cpp_runtime_invoke, using one of the static
 * method handles declared below. Each call first checks that this wrapper refers to a native
 * object, then turns any native exception reported through exc into a managed one. Native object
 * results come back as new wrappers, or as null when the native side returns a zero pointer. The
 * four slot tuples read through the Current*Data properties have the same shape as the four
 * parameters of LoadData, in the same primary-to-quaternary order.
 */
using AncientWarfare3;
public partial class AttachmentPanel : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_categorySwitch;
    /// <summary>
    /// Native field handles for the native object's fields, listed in declaration order; the six
    /// list fields, the six data fields and each of the four Id groups (prefixes p, s, t and q) all
    /// hold six entries, the same count as the elements of each slot tuple.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_listViews;
    private static readonly nint NativeFieldInfoPtr_weaponSights;
    private static readonly nint NativeFieldInfoPtr_weaponBarrels;
    private static readonly nint NativeFieldInfoPtr_weaponModifications;
    private static readonly nint NativeFieldInfoPtr_weaponGrips;
    private static readonly nint NativeFieldInfoPtr_weaponBayonets;
    private static readonly nint NativeFieldInfoPtr_weaponBullets;
    private static readonly nint NativeFieldInfoPtr_sightData;
    private static readonly nint NativeFieldInfoPtr_barrelData;
    private static readonly nint NativeFieldInfoPtr_modificationData;
    private static readonly nint NativeFieldInfoPtr_gripData;
    private static readonly nint NativeFieldInfoPtr_bayonetData;
    private static readonly nint NativeFieldInfoPtr_bulletData;
    private static readonly nint NativeFieldInfoPtr_psId;
    private static readonly nint NativeFieldInfoPtr_pbId;
    private static readonly nint NativeFieldInfoPtr_pmId;
    private static readonly nint NativeFieldInfoPtr_pgId;
    private static readonly nint NativeFieldInfoPtr_pyId;
    private static readonly nint NativeFieldInfoPtr_pBulId;
    private static readonly nint NativeFieldInfoPtr_ssId;
    private static readonly nint NativeFieldInfoPtr_sbId;
    private static readonly nint NativeFieldInfoPtr_smId;
    private static readonly nint NativeFieldInfoPtr_sgId;
    private static readonly nint NativeFieldInfoPtr_syId;
    private static readonly nint NativeFieldInfoPtr_sBulId;
    private static readonly nint NativeFieldInfoPtr_tsId;
    private static readonly nint NativeFieldInfoPtr_tbId;
    private static readonly nint NativeFieldInfoPtr_tmId;
    private static readonly nint NativeFieldInfoPtr_tgId;
    private static readonly nint NativeFieldInfoPtr_tyId;
    private static readonly nint NativeFieldInfoPtr_tBulId;
    private static readonly nint NativeFieldInfoPtr_qsId;
    private static readonly nint NativeFieldInfoPtr_qbId;
    private static readonly nint NativeFieldInfoPtr_qmId;
    private static readonly nint NativeFieldInfoPtr_qgId;
    private static readonly nint NativeFieldInfoPtr_qyId;
    private static readonly nint NativeFieldInfoPtr_qBulId;
    private static readonly nint NativeFieldInfoPtr_onAttachmentChanged;
    private static readonly nint NativeFieldInfoPtr_onAttachmentPanelClosed;
    private static readonly nint NativeFieldInfoPtr_init;
    private static readonly nint NativeFieldInfoPtr_currentWeapon;
    private static readonly nint NativeFieldInfoPtr_slot;
    /// <summary>
    /// Native method handles; each wrapper below passes the handle whose name matches its own
    /// signature, parameter types included, as the first argument of il2cpp_runtime_invoke, so the
    /// two overloads of GetListViewDataFromDatabaseObjects must each keep their own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentPrimaryData_Public_Tuple_6_Id_Id_Id_Id_Id_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentSecondaryData_Public_Tuple_6_Id_Id_Id_Id_Id_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentTertiaryData_Public_Tuple_6_Id_Id_Id_Id_Id_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentQuaternaryData_Public_Tuple_6_Id_Id_Id_Id_Id_Int32_0;
    private static readonly nint NativeMethodInfoPtr_add_onAttachmentChanged_Public_Void_AttachmentChanged_0;
    private static readonly nint NativeMethodInfoPtr_remove_onAttachmentChanged_Public_Void_AttachmentChanged_0;
    private static readonly nint NativeMethodInfoPtr_add_onAttachmentPanelClosed_Public_Void_AttachmentPanelClosed_0;
    private static readonly nint NativeMethodInfoPtr_remove_onAttachmentPanelClosed_Public_Void_AttachmentPanelClosed_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadData_Public_Void_Tuple_6_Id_Id_Id_Id_Id_Int32_Tuple_6_Id_Id_Id_Id_Id_Int32_Tuple_6_Id_Id_Id_Id_Id_Int32_Tuple_6_Id_Id_Id_Id_Id_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RestoreLists_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddTemporaryItemIfRequired_Private_Void_List_1_UI_ListViewItemData_Id_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePlayer_Private_Void_UI_ListView_UI_ListViewItemData_0;
    private static readonly nint NativeMethodInfoPtr_GetListViewDataFromDatabaseObjects_Private_List_1_UI_ListViewItemData_IEnumerable_1_AD_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetListViewDataFromDatabaseObjects_Private_List_1_UI_ListViewItemData_IEnumerable_1_Bullet_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_ED_Object_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateFilter_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetFilteredList_Private_List_1_UI_ListViewItemData_List_1_UI_ListViewItemData_Int32_UnitEra_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Awake_b__55_6_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_UI_ListViewItemData_0;
    private static readonly nint NativeMethodInfoPtr__GetFilteredList_b__66_0_Private_Boolean_UI_ListViewItemData_0;
    private static readonly nint NativeMethodInfoPtr__GetFilteredList_b__66_1_Private_Boolean_UI_ListViewItemData_0;
    private static readonly nint NativeMethodInfoPtr__GetFilteredList_b__66_2_Private_Boolean_UI_ListViewItemData_0;
    private static readonly nint NativeMethodInfoPtr__GetFilteredList_b__66_3_Private_Boolean_UI_ListViewItemData_0;
    private static readonly nint NativeMethodInfoPtr__GetFilteredList_b__66_4_Private_Boolean_UI_ListViewItemData_0;
    private static readonly nint NativeMethodInfoPtr__GetFilteredList_b__66_5_Private_Boolean_UI_ListViewItemData_0;

    // Properties
    public unsafe Tuple<Id, Id, Id, Id, Id, int> CurrentPrimaryData { [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)] [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 25152, RefRangeEnd = 25157, XrefRangeStart = 25128, XrefRangeEnd = 25152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // Throws before any native call if this wrapper has no native object, so a destroyed
            // or unbound panel fails here rather than inside the runtime; the returned pointer is
            // discarded and fetched again for the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // exc starts at zero and is set by the runtime only when the native getter throws.
            nint exc = default(nint);
            // A getter takes no arguments, so a null argument array is passed.
            nint* param = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPrimaryData_Public_Tuple_6_Id_Id_Id_Id_Id_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
            // Rethrows a native exception as a managed one, so the return value below is only used
            // when the native call completed normally.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint obj = ret;
            // A zero pointer becomes null rather than a wrapper around nothing; otherwise a new
            // Tuple wrapper is built on every read, so two reads give two distinct managed objects
            // even when they wrap the same native tuple, and reference equality cannot be used to
            // compare them.
            return ret == 0 ? (Tuple<Id, Id, Id, Id, Id, int>) null : new Tuple<Id, Id, Id, Id, Id, int>(obj);
        } }
    public unsafe Tuple<Id, Id, Id, Id, Id, int> CurrentSecondaryData { [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)] [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 25181, RefRangeEnd = 25183, XrefRangeStart = 25157, XrefRangeEnd = 25181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default(nint);
            nint* param = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSecondaryData_Public_Tuple_6_Id_Id_Id_Id_Id_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint obj = ret;
            // Same null handling as CurrentPrimaryData, with its own method handle; the tuple
            // holds five Id values and one int.
            return ret == 0 ? (Tuple<Id, Id, Id, Id, Id, int>) null : new Tuple<Id, Id, Id, Id, Id, int>(obj);
        } }
    public unsafe Tuple<Id, Id, Id, Id, Id, int> CurrentTertiaryData { [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)] [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 25207, RefRangeEnd = 25209, XrefRangeStart = 25183, XrefRangeEnd = 25207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default(nint);
            nint* param = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTertiaryData_Public_Tuple_6_Id_Id_Id_Id_Id_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint obj = ret;
            // Same pattern as the other slot getters; only the method handle differs.
            return ret == 0 ? (Tuple<Id, Id, Id, Id, Id, int>) null : new Tuple<Id, Id, Id, Id, Id, int>(obj);
        } }
    public unsafe Tuple<Id, Id, Id, Id, Id, int> CurrentQuaternaryData { [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)] [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 25233, RefRangeEnd = 25235, XrefRangeStart = 25209, XrefRangeEnd = 25233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default(nint);
            nint* param = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentQuaternaryData_Public_Tuple_6_Id_Id_Id_Id_Id_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint obj = ret;
            // Same pattern as the other slot getters; only the method handle differs.
            return ret == 0 ? (Tuple<Id, Id, Id, Id, Id, int>) null : new Tuple<Id, Id, Id, Id, Id, int>(obj);
        } }

    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 25238, RefRangeEnd = 25241, XrefRangeStart = 25235, XrefRangeEnd = 25238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_onAttachmentChanged(AttachmentPanel.AttachmentChanged value) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exc = default(nint);
        // One stack slot per parameter; the array only has to live until il2cpp_runtime_invoke
        // returns, so stack allocation is enough.
        nint* param = stackalloc nint[1];
        // The non-NotNull conversion lets a null handler through as a zero pointer, and it is left
        // to the native accessor to handle that.
        param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        // The native event accessor subscribes the handler on the native object, so the handler is
        // stored there, not in any field of this wrapper.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onAttachmentChanged_Public_Void_AttachmentChanged_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25241, XrefRangeEnd = 25244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_onAttachmentChanged(AttachmentPanel.AttachmentChanged value) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* param = stackalloc nint[1];
        // The handler is passed as a native pointer; whether it matches an earlier subscription is
        // decided by the native remove accessor.
        param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onAttachmentChanged_Public_Void_AttachmentChanged_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 25247, RefRangeEnd = 25249, XrefRangeStart = 25244, XrefRangeEnd = 25247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_onAttachmentPanelClosed(AttachmentPanel.AttachmentPanelClosed value) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* param = stackalloc nint[1];
        // Same single-argument packing as add_onAttachmentChanged, but for the panel-closed event
        // and its own handle.
        param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onAttachmentPanelClosed_Public_Void_AttachmentPanelClosed_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25249, XrefRangeEnd = 25252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_onAttachmentPanelClosed(AttachmentPanel.AttachmentPanelClosed value) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* param = stackalloc nint[1];
        // Mirrors add_onAttachmentPanelClosed with the remove handle; a null handler becomes a
        // zero pointer.
        param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onAttachmentPanelClosed_Public_Void_AttachmentPanelClosed_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 25465, RefRangeEnd = 25467, XrefRangeStart = 25252, XrefRangeEnd = 25465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* param = null;
        // Runs the native Awake on the native object; calling it from managed code runs that
        // native Awake again on top of Unity's own call.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 25725, RefRangeEnd = 25727, XrefRangeStart = 25467, XrefRangeEnd = 25725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadData(Tuple<Id, Id, Id, Id, Id, int> primaryData, Tuple<Id, Id, Id, Id, Id, int> secondaryData, Tuple<Id, Id, Id, Id, Id, int> tertiaryData, Tuple<Id, Id, Id, Id, Id, int> quaternaryData) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exc = default(nint);
        // Four slots, one per tuple, filled in the order the native method declares its
        // parameters.
        nint* param = stackalloc nint[4];
        // The slots must stay in primary, secondary, tertiary, quaternary order; swapping two
        // lines would load one slot's tuple into another with no error, since all four have the
        // same type.
        param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)primaryData);
        param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)secondaryData);
        param[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)tertiaryData);
        param[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)quaternaryData);
        // Null tuples are passed as zero pointers and their handling is left to the native
        // LoadData.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Void_Tuple_6_Id_Id_Id_Id_Id_Int32_Tuple_6_Id_Id_Id_Id_Id_Int32_Tuple_6_Id_Id_Id_Id_Id_Int32_Tuple_6_Id_Id_Id_Id_Id_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25727, XrefRangeEnd = 25732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RestoreLists() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* param = null;
        // Public here, though the handle names a private native method; it takes no arguments, so
        // a null array is passed.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreLists_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25781, XrefRangeEnd = 25884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdatePlayer(UI_ListView sender, UI_ListView.UI_ListViewItemData data) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exc = default(nint);
        // Two slots: the list view that raised the selection and the item data selected in it.
        nint* param = stackalloc nint[2];
        param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)sender);
        param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data);
        // Invokes the native private UpdatePlayer; argument order is sender then data, matching
        // the stack slots above.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayer_Private_Void_UI_ListView_UI_ListViewItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 25914, RefRangeEnd = 25919, XrefRangeStart = 25884, XrefRangeEnd = 25914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> GetListViewDataFromDatabaseObjects(Il2CppSystem.Collections.Generic.IEnumerable<AttachmentDatabase.AD_Object> o) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* param = stackalloc nint[1];
        param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)o);
        // The overload is picked at compile time from the static type of o: an IEnumerable of
        // AD_Object lands here, while an IEnumerable of BulletDatabase.Bullet goes to the overload
        // below with the Bullet handle.
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListViewDataFromDatabaseObjects_Private_List_1_UI_ListViewItemData_IEnumerable_1_AD_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint obj = ret;
        // A zero return becomes null; otherwise a new list wrapper over the native list is
        // returned, so changes made through it act on the native list.
        return ret == 0 ? (Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>) null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(obj);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 25949, RefRangeEnd = 25950, XrefRangeStart = 25919, XrefRangeEnd = 25949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> GetListViewDataFromDatabaseObjects(Il2CppSystem.Collections.Generic.IEnumerable<BulletDatabase.Bullet> o) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* param = stackalloc nint[1];
        param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)o);
        // Uses the Bullet handle; calling it with an IEnumerable of AD_Object does not compile, so
        // the element type is checked before any native call.
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListViewDataFromDatabaseObjects_Private_List_1_UI_ListViewItemData_IEnumerable_1_Bullet_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint obj = ret;
        // Same wrapping rule as the AD_Object overload: null for a zero pointer, otherwise a new
        // list wrapper.
        return ret == 0 ? (Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>) null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(obj);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void OnDisable() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* param = null;
        // Runs the native OnDisable, a private Unity message, on the native object with no
        // arguments.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction takes two steps: the chained constructor first allocates a native object of
    /// this class through il2cpp_object_new and binds this wrapper to it, and only then is the
    /// native .ctor invoked on it, so the native constructor always runs on an already allocated
    /// object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe AttachmentPanel() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr)) {
        nint exc = default(nint);
        nint* param = null;
        // The native constructor takes no arguments; an exception from it is rethrown after the
        // native object has already been allocated.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26150, XrefRangeEnd = 26155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__55_6() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* param = null;
        // Invokes the native method of this name with no arguments and no return value.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__55_6_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 26192, RefRangeEnd = 26202, XrefRangeStart = 26155, XrefRangeEnd = 26192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Internal_Static_Void_List_1_UI_ListViewItemData_0(Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> list) {
        // A static wrapper has no instance, so there is no this-pointer check before the call.
        nint exc = default(nint);
        nint* param = stackalloc nint[1];
        // A null list is passed as a zero pointer.
        param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)list);
        // Passes zero as the instance pointer because the native method is static.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_UI_ListViewItemData_0, (nint)0, (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
