/*
 * Exposes the native static helper class CustomItemHelper, which holds data about custom item
 * types. This covers per-type file extensions, workshop tags, vertex and material limits,
 * descriptions, and arrays that group CustomItemType values into categories. The static
 * constructor finds the native class in AncientWarfare3.dll, initializes it, and caches a handle
 * for each static field and, by metadata token, for each method; every accessor below depends on
 * those handles. The two public property getters and CanComplexObjectBeSpawned call native methods
 * with a zero instance pointer, because those methods are static. The other static properties read
 * and write the native fields directly, so a write replaces the value that native code itself
 * sees.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.CustomCreators
{
	public abstract partial class CustomItemHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field holding the file-extension dictionary.
		/// _CustomItemFileExtensions_k__BackingField uses this handle, while
		/// CustomItemFileExtensions goes through the native getter instead.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__CustomItemFileExtensions_k__BackingField;

		/// <summary>
		/// Handles for the limit dictionaries, the description dictionary and the category arrays;
		/// each one matches the property of the same name further down.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_vertexLimit;

		private static readonly System.IntPtr NativeFieldInfoPtr_materialLimit;

		private static readonly System.IntPtr NativeFieldInfoPtr_typeDescriptions;

		private static readonly System.IntPtr NativeFieldInfoPtr_singleModelOnlyTypes;

		private static readonly System.IntPtr NativeFieldInfoPtr_equipmentTypes;

		private static readonly System.IntPtr NativeFieldInfoPtr_noTransparencyTypes;

		private static readonly System.IntPtr NativeFieldInfoPtr_attachmentTypes;

		private static readonly System.IntPtr NativeFieldInfoPtr_environmentTypes;

		private static readonly System.IntPtr NativeFieldInfoPtr_objectTypes;

		/// <summary>
		/// Handles of the six static string fields exposed by the string properties below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_customItemWorkshopTag;

		private static readonly System.IntPtr NativeFieldInfoPtr_customEquipmentWorkshopTag;

		private static readonly System.IntPtr NativeFieldInfoPtr_customAttachmentWorkshopTag;

		private static readonly System.IntPtr NativeFieldInfoPtr_customEnvironmentWorkshopTag;

		private static readonly System.IntPtr NativeFieldInfoPtr_customObjectWorkshopTag;

		private static readonly System.IntPtr NativeFieldInfoPtr_customItemCollectionWorkshopTag;

		/// <summary>
		/// Handle of the static field behind the WorkshopTags dictionary.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__WorkshopTags_k__BackingField;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the getters and by CanComplexObjectBeSpawned.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CustomItemFileExtensions_Public_Static_IReadOnlyDictionary_2_CustomItemType_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_WorkshopTags_Public_Static_IReadOnlyDictionary_2_CustomItemType_ArrayOf_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UseGPUInstancing_Public_Static_Boolean_CustomItemType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsArmorType_Public_Static_Boolean_CustomItemType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsClothingType_Public_Static_Boolean_CustomItemType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsAttachmentType_Public_Static_Boolean_CustomItemType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsEnvironmentType_Public_Static_Boolean_CustomItemType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsObjectType_Public_Static_Boolean_CustomItemType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EncodeWorkshopMetaData_Public_Static_String_CustomItemId_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DecodeWorkshopMetaData_Public_Static_Boolean_String_CustomItemId_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CanComplexObjectBeSpawned_Public_Static_Boolean_CustomComplexObjectSettings_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GenItemVersionString_Public_Static_String_Single_Id_Boolean_Boolean_0;

		/// <summary>
		/// Asks the native getter for the dictionary that maps each CustomItemType to its file
		/// extension string. A zero result comes back as null.
		/// </summary>
		public unsafe static IReadOnlyDictionary<CustomItemType, string> CustomItemFileExtensions
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248649, XrefRangeEnd = 248653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// The getter is static, so no instance pointer is passed, and null means there is
				// no argument array.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomItemFileExtensions_Public_Static_IReadOnlyDictionary_2_CustomItemType_String_0, IntPtr.Zero, null, ref exc);
				// Rethrows, as a managed exception, anything the native getter threw, before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : new IReadOnlyDictionary<CustomItemType, string>(intPtr);
			}
		}

		/// <summary>
		/// Same call pattern as CustomItemFileExtensions, but each CustomItemType maps to an array
		/// of workshop tag strings.
		/// </summary>
		public unsafe static IReadOnlyDictionary<CustomItemType, Il2CppStringArray> WorkshopTags
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248653, XrefRangeEnd = 248657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkshopTags_Public_Static_IReadOnlyDictionary_2_CustomItemType_ArrayOf_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				// Each tag array is wrapped as Il2CppStringArray, whose elements are converted to
				// managed strings when read.
				return (intPtr == IntPtr.Zero) ? null : new IReadOnlyDictionary<CustomItemType, Il2CppStringArray>(intPtr);
			}
		}

		/// <summary>
		/// Passes the native pointer of the settings object as the single argument and returns the
		/// native method's bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe static bool CanComplexObjectBeSpawned(CustomComplexObjectSettings ccos)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ccos);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanComplexObjectBeSpawned_Public_Static_Boolean_CustomComplexObjectSettings_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is returned boxed; unboxing gives a pointer to the value, which is then
			// dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Runs once before any member of this class is used. Every field and method handle above
		/// is filled in here, so no accessor works until this has finished.
		/// </summary>
		static CustomItemHelper()
		{
			// Looks the class up in the loaded native metadata by assembly file name, namespace
			// and class name.
			Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemHelper");
			// Makes the native static constructor run, so the static fields read below hold their
			// initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr);
			// Field handles are found by native field name, so these strings must match the native
			// names exactly, including the angle-bracket backing-field names.
			NativeFieldInfoPtr__CustomItemFileExtensions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "<CustomItemFileExtensions>k__BackingField");
			NativeFieldInfoPtr_vertexLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "vertexLimit");
			NativeFieldInfoPtr_materialLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "materialLimit");
			NativeFieldInfoPtr_typeDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "typeDescriptions");
			NativeFieldInfoPtr_singleModelOnlyTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "singleModelOnlyTypes");
			NativeFieldInfoPtr_equipmentTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "equipmentTypes");
			NativeFieldInfoPtr_noTransparencyTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "noTransparencyTypes");
			NativeFieldInfoPtr_attachmentTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "attachmentTypes");
			NativeFieldInfoPtr_environmentTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "environmentTypes");
			NativeFieldInfoPtr_objectTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "objectTypes");
			NativeFieldInfoPtr_customItemWorkshopTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "customItemWorkshopTag");
			NativeFieldInfoPtr_customEquipmentWorkshopTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "customEquipmentWorkshopTag");
			NativeFieldInfoPtr_customAttachmentWorkshopTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "customAttachmentWorkshopTag");
			NativeFieldInfoPtr_customEnvironmentWorkshopTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "customEnvironmentWorkshopTag");
			NativeFieldInfoPtr_customObjectWorkshopTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "customObjectWorkshopTag");
			NativeFieldInfoPtr_customItemCollectionWorkshopTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "customItemCollectionWorkshopTag");
			NativeFieldInfoPtr__WorkshopTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "<WorkshopTags>k__BackingField");
			// Method handles are found by metadata token rather than by name; each token here is
			// one above the previous one, in declaration order.
			NativeMethodInfoPtr_get_CustomItemFileExtensions_Public_Static_IReadOnlyDictionary_2_CustomItemType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, 100677485);
			NativeMethodInfoPtr_get_WorkshopTags_Public_Static_IReadOnlyDictionary_2_CustomItemType_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, 100677486);
			NativeMethodInfoPtr_UseGPUInstancing_Public_Static_Boolean_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, 100677487);
			NativeMethodInfoPtr_IsArmorType_Public_Static_Boolean_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, 100677488);
			NativeMethodInfoPtr_IsClothingType_Public_Static_Boolean_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, 100677489);
			NativeMethodInfoPtr_IsAttachmentType_Public_Static_Boolean_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, 100677490);
			NativeMethodInfoPtr_IsEnvironmentType_Public_Static_Boolean_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, 100677491);
			NativeMethodInfoPtr_IsObjectType_Public_Static_Boolean_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, 100677492);
			NativeMethodInfoPtr_EncodeWorkshopMetaData_Public_Static_String_CustomItemId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, 100677493);
			NativeMethodInfoPtr_DecodeWorkshopMetaData_Public_Static_Boolean_String_CustomItemId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, 100677494);
			NativeMethodInfoPtr_CanComplexObjectBeSpawned_Public_Static_Boolean_CustomComplexObjectSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, 100677495);
			NativeMethodInfoPtr_GenItemVersionString_Public_Static_String_Single_Id_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, 100677496);
		}

		/// <summary>
		/// Wraps an existing native CustomItemHelper object from its pointer; nothing is allocated
		/// or constructed.
		/// </summary>
		public CustomItemHelper(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr));

		/// <summary>
		/// Direct access to the native static field that holds the file-extension dictionary,
		/// without going through the native getter. A zero pointer reads as null.
		/// </summary>
		public unsafe static IReadOnlyDictionary<CustomItemType, string> _CustomItemFileExtensions_k__BackingField
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CustomItemFileExtensions_k__BackingField, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyDictionary<CustomItemType, string>(intPtr2);
			}
			set
			{
				// Stores the wrapper's native pointer in the static field, which replaces the
				// dictionary reference that native code sees.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CustomItemFileExtensions_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps each CustomItemType to a pair of ints, wrapped as Il2CppSystem.ValueTuple&lt;int,
		/// int&gt;.
		/// </summary>
		public unsafe static IReadOnlyDictionary<CustomItemType, Il2CppSystem.ValueTuple<int, int>> vertexLimit
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vertexLimit, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero field pointer means no dictionary has been assigned, and the getter then
				// returns null rather than a wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyDictionary<CustomItemType, Il2CppSystem.ValueTuple<int, int>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vertexLimit, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps each CustomItemType to a single int held in the native static field.
		/// </summary>
		public unsafe static IReadOnlyDictionary<CustomItemType, int> materialLimit
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_materialLimit, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyDictionary<CustomItemType, int>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_materialLimit, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps each CustomItemType to a description string.
		/// </summary>
		public unsafe static IReadOnlyDictionary<CustomItemType, string> typeDescriptions
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_typeDescriptions, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyDictionary<CustomItemType, string>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_typeDescriptions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CustomItemType values stored inline in a native array. The getter wraps the existing
		/// array without copying it, so element writes through the wrapper change the native
		/// field's contents.
		/// </summary>
		public unsafe static Il2CppStructArray<CustomItemType> singleModelOnlyTypes
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_singleModelOnlyTypes, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<CustomItemType>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_singleModelOnlyTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as singleModelOnlyTypes; the category arrays below follow the same
		/// read-and-wrap pattern for their own native fields.
		/// </summary>
		public unsafe static Il2CppStructArray<CustomItemType> equipmentTypes
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_equipmentTypes, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<CustomItemType>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_equipmentTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStructArray<CustomItemType> noTransparencyTypes
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_noTransparencyTypes, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<CustomItemType>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_noTransparencyTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStructArray<CustomItemType> attachmentTypes
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attachmentTypes, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<CustomItemType>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_attachmentTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStructArray<CustomItemType> environmentTypes
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_environmentTypes, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<CustomItemType>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_environmentTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStructArray<CustomItemType> objectTypes
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_objectTypes, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<CustomItemType>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_objectTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string, and each write creates a
		/// new native string from the value.
		/// </summary>
		public unsafe static string customItemWorkshopTag
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_customItemWorkshopTag, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// ManagedStringToIl2Cpp makes a native copy of value, and the static field stores
				// the pointer to that copy.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_customItemWorkshopTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion pattern as customItemWorkshopTag, for the equipment tag field.
		/// </summary>
		public unsafe static string customEquipmentWorkshopTag
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_customEquipmentWorkshopTag, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_customEquipmentWorkshopTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion pattern, for the attachment tag field.
		/// </summary>
		public unsafe static string customAttachmentWorkshopTag
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_customAttachmentWorkshopTag, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_customAttachmentWorkshopTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion pattern, for the environment tag field.
		/// </summary>
		public unsafe static string customEnvironmentWorkshopTag
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_customEnvironmentWorkshopTag, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_customEnvironmentWorkshopTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion pattern, for the object tag field.
		/// </summary>
		public unsafe static string customObjectWorkshopTag
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_customObjectWorkshopTag, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_customObjectWorkshopTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion pattern, for the item collection tag field.
		/// </summary>
		public unsafe static string customItemCollectionWorkshopTag
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_customItemCollectionWorkshopTag, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_customItemCollectionWorkshopTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the native static field behind WorkshopTags, without going through the
		/// native getter. A zero pointer reads as null.
		/// </summary>
		public unsafe static IReadOnlyDictionary<CustomItemType, Il2CppStringArray> _WorkshopTags_k__BackingField
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WorkshopTags_k__BackingField, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyDictionary<CustomItemType, Il2CppStringArray>(intPtr2);
			}
			set
			{
				// Replaces the dictionary pointer held by the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__WorkshopTags_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
