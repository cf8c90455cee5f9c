/*
 * Wraps a native ED_Object, the nested class of EquipmentDatabase, so managed code can call its
 * methods and read or write its fields in native memory. The static constructor runs first: it
 * resolves the native class pointer, then caches one field-info pointer for each named field and
 * one method-info pointer for each method token. Method wrappers hand a cached method pointer and
 * this object's native pointer to il2cpp_runtime_invoke, then turn any native exception into a
 * managed one. Property accessors add a field's runtime offset to the object's base address and
 * read or write that memory directly.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using AncientWarfare3.CustomCreators;

public partial class EquipmentDatabase : ScriptableObject
{
	public partial class ED_Object : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method with no arguments, so the argument array is null. A non-zero
		/// result is wrapped as an Il2CppStructArray, which reads the ClothingRenderOptions
		/// elements as value structs. A zero result returns null, so callers must null-check before
		/// indexing.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 113582, RefRangeEnd = 113586, XrefRangeStart = 113567, XrefRangeEnd = 113582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<ClothingRenderOptions> GetDefaultPaintRenderOptions()
		{
			// The result is discarded. The call is made for its check that this wrapper holds a
			// native object, so a wrapper without one fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It stays zero when the call completes
			// normally.
			IntPtr ptr = IntPtr.Zero;
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ED_Object.NativeMethodInfoPtr_GetDefaultPaintRenderOptions_Public_ArrayOf_ClothingRenderOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			// Must run before the return value is used, because after a native exception the
			// returned pointer holds no valid array.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr value = arg;
			// A native null becomes a managed null rather than a wrapper around address zero.
			return (IntPtr)value != IntPtr.Zero ? new Il2CppStructArray<ClothingRenderOptions>(value) : null;
		}

		/// <summary>
		/// Invokes the native method the same way as GetDefaultPaintRenderOptions. A non-zero
		/// pointer is wrapped as a new managed GameObject on each call, and zero becomes null.
		/// </summary>
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 113614, RefRangeEnd = 113647, XrefRangeStart = 113586, XrefRangeEnd = 113614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject CreateObjInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ED_Object.NativeMethodInfoPtr_CreateObjInstance_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr value = arg;
			return (IntPtr)value != IntPtr.Zero ? new GameObject(value) : null;
		}

		/// <summary>
		/// Creates a new native object in two steps. il2cpp_object_new allocates memory for the
		/// class, and that pointer goes through the IntPtr constructor to the base wrapper. The
		/// native parameterless constructor then runs on that memory. The class pointer used here
		/// is set by the static constructor, which the runtime runs before any instance is created.
		/// </summary>
		[CallerCount(0)]
		public unsafe ED_Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr))
		{
			// The native constructor must run after allocation; without it the object's fields
			// keep the allocator's zeroed state.
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ED_Object.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			// Any exception thrown by the native constructor surfaces here as a managed exception,
			// after the object has been allocated.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Resolves everything the instance members depend on. Later lookups take the class pointer
		/// as input, so this sequence cannot be reordered. If a field name string here does not
		/// match the native field, the lookup yields no valid field info, and the matching property
		/// later reads the wrong offset.
		/// </summary>
		static ED_Object()
		{
			// ED_Object is nested, so it is found by name under the outer class's pointer. That
			// outer pointer must already be registered.
			Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentDatabase>.NativeClassPtr, "ED_Object");
			// Initialises the native class, making its static state and layout ready before fields
			// and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr);
			// Each field is looked up by its exact native name. The resulting info pointer is
			// later passed to il2cpp_field_get_offset on every property access.
			ED_Object.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, "name");
			ED_Object.NativeFieldInfoPtr_vId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, "vId");
			ED_Object.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, "description");
			ED_Object.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, "icon");
			ED_Object.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, "prefab");
			ED_Object.NativeFieldInfoPtr_era = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, "era");
			ED_Object.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, "type");
			ED_Object.NativeFieldInfoPtr_hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, "hide");
			ED_Object.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, "customData");
			ED_Object.NativeFieldInfoPtr_isWorkshopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, "isWorkshopItem");
			ED_Object.NativeFieldInfoPtr_isEmbedded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, "isEmbedded");
			// Methods are looked up by metadata token, not by name. Each token must match the
			// native class's metadata, or the wrapper would invoke a different method.
			ED_Object.NativeMethodInfoPtr_get_VanillaPrefab_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668906);
			ED_Object.NativeMethodInfoPtr_set_VanillaPrefab_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668907);
			ED_Object.NativeMethodInfoPtr_get_id_Public_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668908);
			ED_Object.NativeMethodInfoPtr_get_CanBeSpawned_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668909);
			ED_Object.NativeMethodInfoPtr_get_IsCustom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668910);
			ED_Object.NativeMethodInfoPtr_SetVId_Public_ED_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668911);
			ED_Object.NativeMethodInfoPtr_SetVPrefab_Public_ED_Object_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668912);
			ED_Object.NativeMethodInfoPtr_get_IsWeapon_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668913);
			ED_Object.NativeMethodInfoPtr_get_IsMeleeWeapon_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668914);
			ED_Object.NativeMethodInfoPtr_get_IsRangedWeapon_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668915);
			ED_Object.NativeMethodInfoPtr_get_IsThrowingWeapon_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668916);
			ED_Object.NativeMethodInfoPtr_get_IsAdvancedWeapon_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668917);
			ED_Object.NativeMethodInfoPtr_get_IsArmor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668918);
			ED_Object.NativeMethodInfoPtr_get_IsClothingSet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668919);
			ED_Object.NativeMethodInfoPtr_get_IsSharpMeleeWeapon_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668920);
			ED_Object.NativeMethodInfoPtr_get_AllowRangedCustomization_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668921);
			ED_Object.NativeMethodInfoPtr_get_RangedCaliber_Public_Caliber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668922);
			ED_Object.NativeMethodInfoPtr_get_MeleeDamage_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668923);
			ED_Object.NativeMethodInfoPtr_get_CanBeLowerArmPlate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668924);
			ED_Object.NativeMethodInfoPtr_get_CanBeLowerLegPlate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668925);
			ED_Object.NativeMethodInfoPtr_GetBackpackWeaponSlotCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668926);
			ED_Object.NativeMethodInfoPtr_AllowSight_Public_Boolean_AD_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668927);
			ED_Object.NativeMethodInfoPtr_AllowBarrel_Public_Boolean_AD_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668928);
			ED_Object.NativeMethodInfoPtr_AllowModification_Public_Boolean_AD_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668929);
			ED_Object.NativeMethodInfoPtr_AllowGrip_Public_Boolean_AD_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668930);
			ED_Object.NativeMethodInfoPtr_AllowBayonet_Public_Boolean_AD_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668931);
			ED_Object.NativeMethodInfoPtr_AllowBulletMod_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668932);
			ED_Object.NativeMethodInfoPtr_CanAdjustMaterial_Private_Boolean_CustomMaterialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668933);
			ED_Object.NativeMethodInfoPtr_GetColorAdjustableMaterials_Private_Int32_ArrayOf_CustomModelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668934);
			ED_Object.NativeMethodInfoPtr_CanChangeColor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668935);
			ED_Object.NativeMethodInfoPtr_GetAdjustableMaterialIndices_Private_IEnumerable_1_CustomMaterialData_CustomItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668936);
			ED_Object.NativeMethodInfoPtr_GetDefaultArmorMatProps_Public_ArrayOf_MaterialProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668937);
			ED_Object.NativeMethodInfoPtr_GetDefaultClothingColors_Public_ArrayOf_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668938);
			ED_Object.NativeMethodInfoPtr_GetDefaultClothingRenderOptions_Public_ArrayOf_ClothingRenderOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668939);
			ED_Object.NativeMethodInfoPtr_GetDefaultPaintColors_Public_ArrayOf_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668940);
			ED_Object.NativeMethodInfoPtr_GetDefaultPaintRenderOptions_Public_ArrayOf_ClothingRenderOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668941);
			ED_Object.NativeMethodInfoPtr_CreateObjInstance_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668942);
			ED_Object.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr, 100668943);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running a constructor.
		/// The allocating constructor also passes its fresh pointer through here.
		/// </summary>
		public ED_Object(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a reflection Type from the cached class pointer, so it is valid only after the
		/// static constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentDatabase.ED_Object>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter copies the native string at the field's address into a new managed string.
		/// The setter converts the managed value to a native string and stores its pointer.
		/// </summary>
		public unsafe string name
		{
			get
			{
				// The offset is fetched on every access rather than stored. Example: a base
				// address B and a field offset of 16 give B+16, which is read as a pointer to the
				// native string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a managed
				// reference. A plain memory write could leave the collector unaware of the new
				// string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int stored inline in the object, so both accessors read and write it directly. No
		/// conversion or write barrier is needed.
		/// </summary>
		public unsafe int vId
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_vId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_vId)) = value;
			}
		}

		public unsafe string description
		{
			get
			{
				// Same string conversion as name: each read returns a fresh managed copy, so
				// changing that copy does not change the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_description)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field. The getter maps a zero pointer to null and otherwise makes a new Sprite
		/// wrapper each time.
		/// </summary>
		public unsafe Sprite icon
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_icon));
				return (IntPtr)value != IntPtr.Zero ? new Sprite(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter uses Il2CppObjectBaseToPtr rather than the NotNull variant, so
				// assigning null stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern as icon. Each read makes a separate GameObject wrapper, and
		/// assigning null clears the native field.
		/// </summary>
		public unsafe GameObject prefab
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_prefab));
				return (IntPtr)value != IntPtr.Zero ? new GameObject(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum stored inline. The pointer cast reads as many bytes as UnitEra's underlying type,
		/// which must match the native field's size.
		/// </summary>
		public unsafe Unit.UnitEra era
		{
			get
			{
				return *(Unit.UnitEra*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_era));
			}
			set
			{
				*(Unit.UnitEra*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_era)) = value;
			}
		}

		/// <summary>
		/// Inline enum like era. It is read and written in place, with no null case and no write
		/// barrier.
		/// </summary>
		public unsafe EquipmentDatabase.EquipmentType type
		{
			get
			{
				return *(EquipmentDatabase.EquipmentType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_type));
			}
			set
			{
				*(EquipmentDatabase.EquipmentType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Inline bool read and written directly at its offset. It reads false while the field is
		/// still zero-initialised.
		/// </summary>
		public unsafe bool hide
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_hide));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_hide)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the custom item data. Zero reads as null, and assigning null
		/// stores zero through the write barrier.
		/// </summary>
		public unsafe CustomItemData customData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_customData));
				return (IntPtr)value != IntPtr.Zero ? new CustomItemData(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool, accessed the same way as hide.
		/// </summary>
		public unsafe bool isWorkshopItem
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_isWorkshopItem));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ED_Object.NativeFieldInfoPtr_isWorkshopItem)) = value;
			}
		}
	}
}
