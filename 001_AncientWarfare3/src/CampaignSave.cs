/*
 * Exposes a native campaign save object, and its two nested snapshot types for equipment and
 * ammunition, as managed wrappers whose every member forwards into the IL2CPP runtime. Each
 * class's static constructor resolves its native class pointer first, then the field and method
 * handles that all other members need. Methods pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed throw and wrap a non-zero result
 * pointer. Properties read and write native memory at this.Pointer plus the field offset, so
 * nothing is cached on the managed side.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

/// <summary>
/// Wraps one native campaign save; the managed object holds only the pointer, and all state lives
/// in native memory.
/// </summary>
[System.Serializable]
public unsafe class CampaignSave : Il2CppSystem.Object {
    /// <summary>
    /// Nested wrapper holding one equipment panel snapshot, reachable from a save through
    /// previousPlayerData.
    /// </summary>
    [System.Serializable]
    public unsafe class PlayerEquipment : Il2CppSystem.Object {
        /// <summary>
        /// Static native call: the instance argument passed to invoke is 0, and the player is the
        /// single argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 150264, RefRangeEnd = 150266, XrefRangeStart = 150031, XrefRangeEnd = 150264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static PlayerEquipment FromPlayer(Unit player) {
            // One-slot argument array on the stack; it only has to live until the invoke call
            // returns.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Receives a native exception pointer; it stays 0 when the call completes normally.
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromPlayer_Public_Static_PlayerEquipment_Unit_0, 0, (void**)args, ref exc);
            // Throws a managed exception if exc was set, so a native failure never reaches the
            // result check below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native return maps to null here; otherwise a new wrapper is built over the
            // returned pointer.
            return result != 0 ? new PlayerEquipment(result) : null;
        }
        /// <summary>
        /// Returns the native tuple wrapped as-is; its six items are read through the tuple
        /// wrapper, not copied here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 150274, RefRangeEnd = 150275, XrefRangeStart = 150266, XrefRangeEnd = 150274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Tuple<Id, Id, Id, Id, Id, int> GetAttachmentData(EquipmentIdentifier ei) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ei);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttachmentData_Private_Static_Tuple_6_Id_Id_Id_Id_Id_Int32_EquipmentIdentifier_0, 0, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != 0 ? new Tuple<Id, Id, Id, Id, Id, int>(result) : null;
        }
        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150275, XrefRangeEnd = 150279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PlayerEquipment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerEquipment>.NativeClassPtr)) {
            nint exc = default;
            // The this pointer goes in as the instance, with no arguments, so the native
            // constructor initialises the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Resolves every native handle this class uses; the methods and properties below read
        /// these handles and assume they are already set.
        /// </summary>
        static PlayerEquipment() {
            // Looked up as a nested type inside CampaignSave's class, so the parent's class
            // pointer must already be resolved when this line runs.
            Il2CppClassPointerStore<PlayerEquipment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr, "PlayerEquipment");
            // Runs the native class initialiser before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEquipment>.NativeClassPtr);
            // The field handle is later turned into a byte offset on every property access.
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEquipment>.NativeClassPtr, "data");
            // Methods are located by metadata token; a token that matches no method leaves the
            // handle unusable for invoke.
            NativeMethodInfoPtr_FromPlayer_Public_Static_PlayerEquipment_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquipment>.NativeClassPtr, 100671334);
            NativeMethodInfoPtr_GetAttachmentData_Private_Static_Tuple_6_Id_Id_Id_Id_Id_Int32_EquipmentIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquipment>.NativeClassPtr, 100671335);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquipment>.NativeClassPtr, 100671336);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor; used for every
        /// non-zero pointer returned by the runtime.
        /// </summary>
        public PlayerEquipment(nint pointer) : base(pointer) { }
        /// <summary>
        /// Builds a runtime Type from the native class pointer on every read; the attribute names
        /// Il2CppType.Of&lt;T&gt;() as its replacement.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerEquipment>.NativeClassPtr));

        private static readonly nint NativeFieldInfoPtr_data;
        /// <summary>
        /// Reference-typed field: the getter wraps the stored pointer, and the setter stores a
        /// pointer through the write barrier.
        /// </summary>
        public EquipmentPanel.EquipmentPanelData data {
            // Each read creates a new wrapper, so two reads give distinct managed objects over the
            // same native object and reference equality does not hold between them.
            get => *(nint*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)) is var ptr && ptr != 0 ? new EquipmentPanel.EquipmentPanelData(ptr) : null;
            // Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store so the
            // garbage collector learns of the new reference.
            set { var __r2 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__r2, (nint) ((byte*) __r2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Method handles filled by the static constructor; each invoke above depends on the
        /// matching one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromPlayer_Public_Static_PlayerEquipment_Unit_0;
        private static readonly nint NativeMethodInfoPtr_GetAttachmentData_Private_Static_Tuple_6_Id_Id_Id_Id_Id_Int32_EquipmentIdentifier_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    /// <summary>
    /// Nested wrapper holding an array of caliber and count tuples, reachable from a save through
    /// previousAmmo.
    /// </summary>
    [System.Serializable]
    public unsafe class AmmoData : Il2CppSystem.Object {
        /// <summary>
        /// Same static call pattern as the equipment snapshot: the player is the only argument, and
        /// a zero result yields null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 150306, RefRangeEnd = 150307, XrefRangeStart = 150279, XrefRangeEnd = 150306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static AmmoData FromPlayer(Unit player) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromPlayer_Public_Static_AmmoData_Unit_0, 0, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != 0 ? new AmmoData(result) : null;
        }
        /// <summary>
        /// Instance call: this is passed through Il2CppObjectBaseToPtrNotNull, and the returned
        /// settings object is wrapped or mapped to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150307, XrefRangeEnd = 150324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CustomBattleData.AmmoSettings ToCustomBattleStruct() {
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToCustomBattleStruct_Public_AmmoSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != 0 ? new CustomBattleData.AmmoSettings(result) : null;
        }
        /// <summary>
        /// Allocates and constructs a new native instance in two steps: object_new first, then the
        /// native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150324, XrefRangeEnd = 150327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public AmmoData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmmoData>.NativeClassPtr)) {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Resolves this nested class from CampaignSave's class pointer, then the data field and
        /// three method handles by token.
        /// </summary>
        static AmmoData() {
            Il2CppClassPointerStore<AmmoData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr, "AmmoData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoData>.NativeClassPtr);
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoData>.NativeClassPtr, "data");
            NativeMethodInfoPtr_FromPlayer_Public_Static_AmmoData_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoData>.NativeClassPtr, 100671337);
            NativeMethodInfoPtr_ToCustomBattleStruct_Public_AmmoSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoData>.NativeClassPtr, 100671338);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoData>.NativeClassPtr, 100671339);
        }
        public AmmoData(nint pointer) : base(pointer) { }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AmmoData>.NativeClassPtr));

        private static readonly nint NativeFieldInfoPtr_data;
        /// <summary>
        /// Array of native tuple references; the getter wraps the array pointer, so indexing reads
        /// native elements rather than a managed copy.
        /// </summary>
        public UnhollowerBaseLib.Il2CppReferenceArray<Tuple<BulletDatabase.Caliber, int>> data {
            get => *(nint*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)) is var ptr && ptr != 0 ? new UnhollowerBaseLib.Il2CppReferenceArray<Tuple<BulletDatabase.Caliber, int>>(ptr) : null;
            set { var __r2 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__r2, (nint) ((byte*) __r2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        private static readonly nint NativeMethodInfoPtr_FromPlayer_Public_Static_AmmoData_Unit_0;
        private static readonly nint NativeMethodInfoPtr_ToCustomBattleStruct_Public_AmmoSettings_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    /// <summary>
    /// Runs the native Save on this object; fields set through the properties below are already in
    /// native memory, so the native side sees them without any extra sync.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 150359, RefRangeEnd = 150361, XrefRangeStart = 150327, XrefRangeEnd = 150359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Save() {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Instance call with no arguments and no return value; any effect shows up in the native
    /// fields, such as customItemDataStash, read through this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150361, XrefRangeEnd = 150366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void StashCustomItemData() {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashCustomItemData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same invoke pattern as the stash call; a native exception is rethrown before the method
    /// returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 150367, RefRangeEnd = 150368, XrefRangeStart = 150366, XrefRangeEnd = 150367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UnstashCustomItemDataAdditive() {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnstashCustomItemDataAdditive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Creates a brand-new native save object and runs its native constructor; use the pointer
    /// constructor to wrap an existing one instead.
    /// </summary>
    [CallerCount(49)]
    public CampaignSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr)) {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Finds the class by assembly, empty namespace and name, then runs class init before reading
    /// any field or method handle.
    /// </summary>
    static CampaignSave() {
        Il2CppClassPointerStore<CampaignSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CampaignSave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr);
        // Nine field handles are fetched by name; a name the class lacks leaves its handle
        // unusable and breaks that property.
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr, "id");
        NativeFieldInfoPtr_levelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr, "levelIndex");
        NativeFieldInfoPtr_unlockedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr, "unlockedIndex");
        NativeFieldInfoPtr_inventoryData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr, "inventoryData");
        NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr, "hp");
        NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr, "money");
        NativeFieldInfoPtr_previousPlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr, "previousPlayerData");
        NativeFieldInfoPtr_previousAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr, "previousAmmo");
        NativeFieldInfoPtr_customItemDataStash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr, "customItemDataStash");
        // Four method handles are fetched by token, in token order, matching the three instance
        // methods and the constructor.
        NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr, 100671330);
        NativeMethodInfoPtr_StashCustomItemData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr, 100671331);
        NativeMethodInfoPtr_UnstashCustomItemDataAdditive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr, 100671332);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr, 100671333);
    }
    /// <summary>
    /// Wraps an existing native save pointer; the nested types' getters rely on this same kind of
    /// constructor.
    /// </summary>
    public CampaignSave(nint pointer) : base(pointer) { }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CampaignSave>.NativeClassPtr));

    private static readonly nint NativeFieldInfoPtr_id;
    /// <summary>
    /// Value fields are read and written as raw memory at the field offset, with no write barrier,
    /// since they hold no references.
    /// </summary>
    public ulong id {
        get => *(ulong*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        set => *(ulong*) (this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
    }
    private static readonly nint NativeFieldInfoPtr_levelIndex;
    /// <summary>
    /// Plain 32-bit integer field; the wrapper applies no range check, so any int value is stored
    /// as given.
    /// </summary>
    public int levelIndex {
        get => *(int*) (this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelIndex));
        set => *(int*) (this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelIndex)) = value;
    }
    private static readonly nint NativeFieldInfoPtr_unlockedIndex;
    public int unlockedIndex {
        get => *(int*) (this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockedIndex));
        set => *(int*) (this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockedIndex)) = value;
    }
    private static readonly nint NativeFieldInfoPtr_inventoryData;
    /// <summary>
    /// Reference field read and written with the same wrap-on-read and barrier-on-write pattern as
    /// the nested data fields.
    /// </summary>
    public ArsenalInventoryPanel.ArsenalInventoryData inventoryData {
        get => *(nint*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryData)) is var ptr && ptr != 0 ? new ArsenalInventoryPanel.ArsenalInventoryData(ptr) : null;
        set { var __r2 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__r2, (nint) ((byte*) __r2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryData)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    private static readonly nint NativeFieldInfoPtr_hp;
    /// <summary>
    /// A float read straight from native memory; no clamping or validation happens in the wrapper.
    /// </summary>
    public float hp {
        get => *(float*) (this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
        set => *(float*) (this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp)) = value;
    }
    private static readonly nint NativeFieldInfoPtr_money;
    /// <summary>
    /// Stored as a 32-bit int; the wrapper adds no overflow or sign check when a value is written.
    /// </summary>
    public int money {
        get => *(int*) (this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money));
        set => *(int*) (this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)) = value;
    }
    private static readonly nint NativeFieldInfoPtr_previousPlayerData;
    /// <summary>
    /// Holds a PlayerEquipment wrapper over the nested snapshot; a zero pointer in native memory
    /// reads as null.
    /// </summary>
    public CampaignSave.PlayerEquipment previousPlayerData {
        get => *(nint*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPlayerData)) is var ptr && ptr != 0 ? new CampaignSave.PlayerEquipment(ptr) : null;
        set { var __r2 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__r2, (nint) ((byte*) __r2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPlayerData)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    private static readonly nint NativeFieldInfoPtr_previousAmmo;
    /// <summary>
    /// Holds an AmmoData wrapper; as with the other reference fields, each read returns a new
    /// wrapper object.
    /// </summary>
    public CampaignSave.AmmoData previousAmmo {
        get => *(nint*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousAmmo)) is var ptr && ptr != 0 ? new CampaignSave.AmmoData(ptr) : null;
        set { var __r2 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__r2, (nint) ((byte*) __r2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousAmmo)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    private static readonly nint NativeFieldInfoPtr_customItemDataStash;
    /// <summary>
    /// Reference to the stash object; the stash and unstash methods are native calls that act on
    /// this same instance.
    /// </summary>
    public AncientWarfare3.CustomCreators.CustomItemDataStash customItemDataStash {
        get => *(nint*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customItemDataStash)) is var ptr && ptr != 0 ? new AncientWarfare3.CustomCreators.CustomItemDataStash(ptr) : null;
        set { var __r2 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__r2, (nint) ((byte*) __r2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customItemDataStash)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// Handles for the three instance methods and the constructor; all are set once by the static
    /// constructor and are read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Save_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_StashCustomItemData_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnstashCustomItemDataAdditive_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
