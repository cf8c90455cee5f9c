/*
 * Exposes a native IL2CPP equipment database object and its nested item record to managed code.
 * The static constructor resolves the native class once, runs its class initializer, and caches
 * field and method handles, and every accessor below reads those handles. Field properties read or
 * write raw pointers at the field's offset inside the native object, and wrap non-zero results in
 * managed views. Item-record members call native methods through il2cpp_runtime_invoke, rethrow
 * any native exception, and then wrap or unbox the result.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

public partial class EquipmentDatabase : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Runs once before the type is first used. The order matters: the class pointer is stored
    /// first, then the class is initialized, and only then are field and method handles looked up
    /// from it.
    /// </summary>
    static EquipmentDatabase()
    {
        // Resolves the native class by assembly and class name and stores it in the shared
        // per-type pointer store. The next line and the Il2CppType property both read it back from
        // there.
        Il2CppClassPointerStore<EquipmentDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentDatabase");
        nint classPtr = Il2CppClassPointerStore<EquipmentDatabase>.NativeClassPtr;
        // Runs the native class's static initializer before any member is accessed, so native
        // statics are ready before managed code touches an instance.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by name. Each property below turns its handle into a byte
        // offset on every access instead of caching the offset.
        NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(classPtr, "objects");
        NativeFieldInfoPtr_ownCustomItems = IL2CPP.GetIl2CppField(classPtr, "ownCustomItems");
        NativeFieldInfoPtr_mapSpecificItems = IL2CPP.GetIl2CppField(classPtr, "mapSpecificItems");
        // Method handles are looked up by metadata token rather than by name, so each constant is
        // tied to the loaded assembly's metadata.
        NativeMethodInfoPtr_GetEquipment_Public_ED_Object_Id_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668883);
        NativeMethodInfoPtr_IsOwnedOrSubscribed_Public_Boolean_Id_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668884);
        NativeMethodInfoPtr_GetRandomEquipmentInstance_Public_GameObject_ArrayOf_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668885);
        NativeMethodInfoPtr_GetWeaponDamage_Public_Single_Id_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668886);
        NativeMethodInfoPtr_GetWeaponCaliber_Public_Caliber_Id_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668887);
        NativeMethodInfoPtr_GetMagazineCapacity_Public_Int32_Id_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668888);
        NativeMethodInfoPtr_GetArmorClass_Public_ArmorClass_Id_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668889);
        NativeMethodInfoPtr_GenerateDescriptions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668890);
        NativeMethodInfoPtr_SetupScriptingComponents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668891);
        NativeMethodInfoPtr_EnsureIdentifier_Public_Static_Void_GameObject_Id_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668892);
        NativeMethodInfoPtr_AddLoadedCustomItem_Public_Virtual_Final_New_Void_CustomItemData_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668893);
        NativeMethodInfoPtr_EDObjectFromCustomItem_Private_ED_Object_CustomItemData_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668894);
        NativeMethodInfoPtr_EquipmentTypeFromCustomItemType_Private_EquipmentType_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668895);
        NativeMethodInfoPtr_PatchCustomItems_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668896);
        NativeMethodInfoPtr_AddOrUpdateCustomItem_Public_Void_CustomItemData_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668897);
        NativeMethodInfoPtr_ClearMapSpecificItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668898);
        NativeMethodInfoPtr_SetMapItems_Public_Virtual_Final_New_Void_ArrayOf_CustomItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668899);
        NativeMethodInfoPtr_AddMapItems_Public_Virtual_Final_New_Void_ArrayOf_CustomItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668900);
        NativeMethodInfoPtr_ClearMapItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668901);
        NativeMethodInfoPtr_SetWorkshopContent_Public_Void_ArrayOf_ValueTuple_2_CustomItemData_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668902);
        NativeMethodInfoPtr_AncientWarfare3_VisualScripting_IDatabaseScripting_get_ContentType_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668903);
        NativeMethodInfoPtr_AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_Private_Virtual_Final_New_ArrayOf_DatabaseItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668904);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668905);
    }

    /// <summary>
    /// Wraps an existing native object at the given address and creates no native object. The
    /// wrapper relies on the pointer referring to an instance of this class.
    /// </summary>
    public EquipmentDatabase (System.IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer to a type handle and then to a runtime Type
            // object, so the result depends on the static constructor having stored that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentDatabase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native array of item records. The property reads and writes the native field directly and
    /// keeps no managed copy.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<EquipmentDatabase.ED_Object> objects
    {
        get
        {
            // The field's address is the object's native base plus the offset reported for the
            // field. Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native pointer.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects);
            nint value = *(nint*)fieldAddress;
            // A zero pointer means the native field is unset and maps to null. Otherwise each get
            // builds a new wrapper around the same native array, so two gets return distinct
            // wrappers over one array.
            return value == 0 ? null : new UnhollowerBaseLib.Il2CppReferenceArray<EquipmentDatabase.ED_Object>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write so the
            // collector records the new reference. A null value becomes a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-wrap pattern as objects, applied to a dictionary keyed by Id.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Id, EquipmentDatabase.ED_Object> ownCustomItems
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownCustomItems);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<Id, EquipmentDatabase.ED_Object>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownCustomItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second dictionary of the same type as ownCustomItems, with its own field handle and the
    /// same read and write-barrier pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Id, EquipmentDatabase.ED_Object> mapSpecificItems
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSpecificItems);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<Id, EquipmentDatabase.ED_Object>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSpecificItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [System.Serializable]
    public partial class ED_Object : Il2CppSystem.Object
    {
        /// <summary>
        /// Each static handle below names a native field or method of the item record. The wrappers
        /// in this class pass these handles to il2cpp_runtime_invoke, so each one must hold a valid
        /// handle before its wrapper is called.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_name;
        private static readonly nint NativeFieldInfoPtr_vId;
        private static readonly nint NativeFieldInfoPtr_description;
        private static readonly nint NativeFieldInfoPtr_icon;
        private static readonly nint NativeFieldInfoPtr_prefab;
        private static readonly nint NativeFieldInfoPtr_era;
        private static readonly nint NativeFieldInfoPtr_type;
        private static readonly nint NativeFieldInfoPtr_hide;
        private static readonly nint NativeFieldInfoPtr_customData;
        private static readonly nint NativeFieldInfoPtr_isWorkshopItem;
        private static readonly nint NativeFieldInfoPtr_isEmbedded;
        private static readonly nint NativeMethodInfoPtr_get_VanillaPrefab_Public_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_VanillaPrefab_Public_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_id_Public_Id_0;
        private static readonly nint NativeMethodInfoPtr_get_CanBeSpawned_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsCustom_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetVId_Public_ED_Object_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetVPrefab_Public_ED_Object_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_IsWeapon_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsMeleeWeapon_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsRangedWeapon_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsThrowingWeapon_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsAdvancedWeapon_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsArmor_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsClothingSet_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsSharpMeleeWeapon_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowRangedCustomization_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_RangedCaliber_Public_Caliber_0;
        private static readonly nint NativeMethodInfoPtr_get_MeleeDamage_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_CanBeLowerArmPlate_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_CanBeLowerLegPlate_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetBackpackWeaponSlotCount_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AllowSight_Public_Boolean_AD_Object_0;
        private static readonly nint NativeMethodInfoPtr_AllowBarrel_Public_Boolean_AD_Object_0;
        private static readonly nint NativeMethodInfoPtr_AllowModification_Public_Boolean_AD_Object_0;
        private static readonly nint NativeMethodInfoPtr_AllowGrip_Public_Boolean_AD_Object_0;
        private static readonly nint NativeMethodInfoPtr_AllowBayonet_Public_Boolean_AD_Object_0;
        private static readonly nint NativeMethodInfoPtr_AllowBulletMod_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CanAdjustMaterial_Private_Boolean_CustomMaterialData_0;
        private static readonly nint NativeMethodInfoPtr_GetColorAdjustableMaterials_Private_Int32_ArrayOf_CustomModelData_0;
        private static readonly nint NativeMethodInfoPtr_CanChangeColor_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetAdjustableMaterialIndices_Private_IEnumerable_1_CustomMaterialData_CustomItemData_0;
        private static readonly nint NativeMethodInfoPtr_GetDefaultArmorMatProps_Public_ArrayOf_MaterialProp_0;
        private static readonly nint NativeMethodInfoPtr_GetDefaultClothingColors_Public_ArrayOf_Color_0;
        private static readonly nint NativeMethodInfoPtr_GetDefaultClothingRenderOptions_Public_ArrayOf_ClothingRenderOptions_0;
        private static readonly nint NativeMethodInfoPtr_GetDefaultPaintColors_Public_ArrayOf_Color_0;
        private static readonly nint NativeMethodInfoPtr_GetDefaultPaintRenderOptions_Public_ArrayOf_ClothingRenderOptions_0;
        private static readonly nint NativeMethodInfoPtr_CreateObjInstance_Public_GameObject_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.GameObject VanillaPrefab
        {
            [CallerCount(1)]
            get
            {
                // No argument array is passed because the native getter takes no parameters.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VanillaPrefab_Public_GameObject_0, self, null, ref exception);
                // Any exception the native call reported is turned into a managed throw before the
                // result is used, so a failed call never returns a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null, and any other pointer is wrapped in a new GameObject
                // wrapper.
                return result == 0 ? null : new UnityEngine.GameObject(result);
            }
            [CallerCount(25)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // One stack slot holds the single argument's native pointer, and
                // il2cpp_runtime_invoke receives it as an array of argument pointers.
                nint* args = stackalloc nint[1];
                // A null value becomes a zero pointer and reaches the native setter as null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VanillaPrefab_Public_Void_GameObject_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe Id id
        {
            [CallerCount(239)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Id_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns Id boxed as an object. Unboxing gives a pointer to the
                // value inside the box, and dereferencing it copies the value into a managed Id.
                return *(Id*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Delegates to InvokeBoolean, which calls the parameterless native getter and reads the
        /// bool from its boxed result.
        /// </summary>
        public bool CanBeSpawned
        {
            [CallerCount(50)]
            [CachedScanResults(RefRangeStart = 113106, RefRangeEnd = 113156, XrefRangeStart = 113095, XrefRangeEnd = 113106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeBoolean(NativeMethodInfoPtr_get_CanBeSpawned_Public_Boolean_0); }
        }

        public bool IsCustom
        {
            [CallerCount(0)]
            get { return InvokeBoolean(NativeMethodInfoPtr_get_IsCustom_Public_Boolean_0); }
        }

        [CallerCount(0)]
        public unsafe EquipmentDatabase.ED_Object SetVPrefab (UnityEngine.GameObject prefab)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            // Unlike the VanillaPrefab setter, this native method returns an item record, which is
            // wrapped below in a new managed wrapper. Whether that is the same native object as
            // this one is decided by the native method.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVPrefab_Public_ED_Object_GameObject_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new EquipmentDatabase.ED_Object(result);
        }

        /// <summary>
        /// Each classification property reads its own native getter, and nothing here combines
        /// them. Any relation between IsWeapon and the melee, ranged, throwing or advanced flags
        /// therefore comes from native code.
        /// </summary>
        public bool IsWeapon
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 113158, RefRangeEnd = 113161, XrefRangeStart = 113156, XrefRangeEnd = 113158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeBoolean(NativeMethodInfoPtr_get_IsWeapon_Public_Boolean_0); }
        }

        public bool IsMeleeWeapon
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 113163, RefRangeEnd = 113174, XrefRangeStart = 113161, XrefRangeEnd = 113163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeBoolean(NativeMethodInfoPtr_get_IsMeleeWeapon_Public_Boolean_0); }
        }

        public bool IsRangedWeapon
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 113176, RefRangeEnd = 113193, XrefRangeStart = 113174, XrefRangeEnd = 113176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeBoolean(NativeMethodInfoPtr_get_IsRangedWeapon_Public_Boolean_0); }
        }

        public bool IsThrowingWeapon
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 113207, RefRangeEnd = 113210, XrefRangeStart = 113193, XrefRangeEnd = 113207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeBoolean(NativeMethodInfoPtr_get_IsThrowingWeapon_Public_Boolean_0); }
        }

        public bool IsAdvancedWeapon
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 113224, RefRangeEnd = 113226, XrefRangeStart = 113210, XrefRangeEnd = 113224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeBoolean(NativeMethodInfoPtr_get_IsAdvancedWeapon_Public_Boolean_0); }
        }

        /// <summary>
        /// Shared helper for parameterless native methods that return bool: it invokes the method
        /// on this record, rethrows any native exception, and reads the result. The handle passed
        /// in must name a method with no parameters and a bool return, or the unboxed data would
        /// not be a bool.
        /// </summary>
        private unsafe bool InvokeBoolean (nint method)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Native value-type results come back boxed, so the bool is read through the unboxed
            // data pointer and not from the returned object address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
