/*
 * Exposes one entry of the battle editor's placement list, a native object in the IL2CPP runtime,
 * as a managed wrapper whose properties read and write the native fields in place. The static
 * constructor finds the native class, initialises it and caches one field handle for each
 * field-backed property plus three method handles. Every accessor depends on those handles, so
 * nothing in the type works before that constructor has run. Fields of value type are read and
 * written straight through a pointer at the field's offset, while string and object fields go
 * through conversion and a GC write barrier. The wrapper keeps no state of its own besides the
 * native pointer, so all wrappers over the same address see the same data.
 */
using static EnvironmentDatabase;
using Il2CppSystem.Text;
using static ObjectDatabase;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static Unit;
using static UI_ListView;
using AncientWarfare3;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
	public partial class PlacementItemData : UI_ListView.UI_ListViewItemData
	{
		static PlacementItemData()
		{
			// The nested class is found through the outer CustomBattleEditor class pointer, so
			// that class's static setup must have succeeded first. The result is stored where
			// every generic lookup of this type reads it.
			Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditor>.NativeClassPtr, "PlacementItemData");
			// Runs the native class initialiser before any field is read, so static fields such as
			// overallNewAllowed hold their initialised values when read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr);
			// Each field handle is looked up by its exact native field name. A mismatch breaks
			// only that one property's accessors, and that shows up at the first access rather
			// than here.
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "id");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "type");
			NativeFieldInfoPtr_isObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "isObject");
			NativeFieldInfoPtr_isEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "isEquipment");
			NativeFieldInfoPtr_isEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "isEnvironment");
			NativeFieldInfoPtr_isPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "isPreset");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "name");
			NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "description");
			NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "icon");
			NativeFieldInfoPtr_era = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "era");
			NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "variants");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "customData");
			NativeFieldInfoPtr_customPrefabData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "customPrefabData");
			NativeFieldInfoPtr_objectCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "objectCategory");
			NativeFieldInfoPtr_environmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "environmentType");
			NativeFieldInfoPtr_unitFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "unitFilters");
			NativeFieldInfoPtr_addedDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "addedDate");
			NativeFieldInfoPtr_isVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "isVariant");
			NativeFieldInfoPtr_isWorkshop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "isWorkshop");
			NativeFieldInfoPtr_isEmbedded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "isEmbedded");
			// This field is static, so its handle is later passed to the static value read instead
			// of being turned into an offset from an object address.
			NativeFieldInfoPtr_overallNewAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, "overallNewAllowed");
			// Methods are resolved by metadata token rather than by name. The token must therefore
			// match the loaded game assembly, whatever the managed member name says.
			NativeMethodInfoPtr__ctor_Public_Void_Id_UnitType_Boolean_Boolean_Boolean_Boolean_String_String_Sprite_UnitEra_ArrayOf_ValueTuple_4_Id_Sprite_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, 100666449);
			NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, 100666450);
			NativeMethodInfoPtr_GetItemType_Public_PlacementItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr, 100666451);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It passes the pointer to the base
		/// class and runs no native constructor of its own.
		/// </summary>
		public PlacementItemData(IntPtr pointer)
			: base(pointer)
		{
		}

		// Properties

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlacementItemData>.NativeClassPtr));

		/// <summary>
		/// Accessors for value fields take the native object address and add the field's offset.
		/// For example, with an offset of 16 the Id occupies the bytes starting 16 past the object
		/// start, and those bytes are read or written raw.
		/// </summary>
		public unsafe Id id
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached, and
				// the object pointer is resolved anew each time too.
				return *(Id*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			// Writes the value's bytes in place. No write barrier is issued here, unlike the
			// string and object setters below.
			set
			{
				*(Id*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// The enum is stored as its raw underlying value. The setter does no range check, so any
		/// value cast to UnitType is written unchanged.
		/// </summary>
		public unsafe Unit.UnitType type
		{
			get
			{
				return *(Unit.UnitType*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(Unit.UnitType*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// The flag properties that follow all share this pattern and read or write a single bool
		/// at their own offset.
		/// </summary>
		public unsafe bool isObject
		{
			get
			{
				return *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isObject));
			}
			set
			{
				*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isObject)) = value;
			}
		}

		public unsafe bool isEquipment
		{
			get
			{
				return *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEquipment));
			}
			set
			{
				*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEquipment)) = value;
			}
		}

		public unsafe bool isEnvironment
		{
			get
			{
				return *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnvironment));
			}
			set
			{
				*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnvironment)) = value;
			}
		}

		public unsafe bool isPreset
		{
			get
			{
				return *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreset));
			}
			set
			{
				*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreset)) = value;
			}
		}

		/// <summary>
		/// Each read converts the native string at the field's pointer into a managed string.
		/// Changing the returned string therefore never touches the native field; only assigning
		/// the property does.
		/// </summary>
		public unsafe string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set
			{
				// The native object address is taken once and reused both as the owner for the
				// barrier and as the base for the field address.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted into a native string first. It is then stored
				// through the GC write barrier so the collector learns that this object now
				// references it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string description
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)));
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the stored reference. A zero pointer becomes null; any other value gets a fresh
		/// Sprite wrapper, so two reads give two distinct wrapper objects over the same native
		/// sprite.
		/// </summary>
		public unsafe Sprite icon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
				return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The assigned value goes through Il2CppObjectBaseToPtr rather than the NotNull
				// variant used for this, so a null icon is accepted. Reading it back then yields
				// null through the zero check in the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Unit.UnitEra era
		{
			get
			{
				return *(Unit.UnitEra*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_era));
			}
			set
			{
				*(Unit.UnitEra*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_era)) = value;
			}
		}

		/// <summary>
		/// Wraps the native array of four-part tuples without copying its elements; indexing the
		/// wrapper reads native memory. A zero pointer, meaning no array, comes back as null rather
		/// than as an empty array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<Id, Sprite, Sprite, string>> variants
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppSystem.ValueTuple<Id, Sprite, Sprite, string>>(intPtr);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole array reference through the write barrier. Assigning null
				// stores a zero pointer, which the getter returns as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same null-or-new-wrapper rule as icon: a zero pointer reads as null, and
		/// each non-null read builds a new CustomUnitData wrapper.
		/// </summary>
		public unsafe CustomUnitCreator.CustomUnitData customData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				return (intPtr == IntPtr.Zero) ? null : new CustomUnitCreator.CustomUnitData(intPtr);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same reference pattern with CustomPrefabData. Setting it goes through the write
		/// barrier, like the other reference fields.
		/// </summary>
		public unsafe CustomPrefabData customPrefabData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPrefabData));
				return (intPtr == IntPtr.Zero) ? null : new CustomPrefabData(intPtr);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPrefabData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The category enum is read and written raw at its offset, with no check that the value is
		/// a defined member.
		/// </summary>
		public unsafe OD_Object.ObjectFilterCategory objectCategory
		{
			get
			{
				return *(OD_Object.ObjectFilterCategory*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectCategory));
			}
			set
			{
				*(OD_Object.ObjectFilterCategory*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectCategory)) = value;
			}
		}

		/// <summary>
		/// Stored the same way as objectCategory. The setter accepts any value of the enum's
		/// underlying type.
		/// </summary>
		public unsafe ED_Object.EnvironmentObjectType environmentType
		{
			get
			{
				return *(ED_Object.EnvironmentObjectType*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentType));
			}
			set
			{
				*(ED_Object.EnvironmentObjectType*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentType)) = value;
			}
		}

		/// <summary>
		/// The value is returned by value. To change part of it, read it, modify the local copy and
		/// assign it back; otherwise the native field stays unchanged.
		/// </summary>
		public unsafe PlacementFilter unitFilters
		{
			get
			{
				return *(PlacementFilter*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitFilters));
			}
			set
			{
				*(PlacementFilter*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitFilters)) = value;
			}
		}

		/// <summary>
		/// A 64-bit integer read and written directly at its offset, with no conversion applied.
		/// </summary>
		public unsafe long addedDate
		{
			get
			{
				return *(long*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addedDate));
			}
			set
			{
				*(long*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addedDate)) = value;
			}
		}

		/// <summary>
		/// The remaining instance flags use the same single-bool pattern as isObject.
		/// </summary>
		public unsafe bool isVariant
		{
			get
			{
				return *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVariant));
			}
			set
			{
				*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVariant)) = value;
			}
		}

		public unsafe bool isWorkshop
		{
			get
			{
				return *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWorkshop));
			}
			set
			{
				*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWorkshop)) = value;
			}
		}

		public unsafe bool isEmbedded
		{
			get
			{
				return *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmbedded));
			}
			set
			{
				*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmbedded)) = value;
			}
		}

		/// <summary>
		/// Static and read-only: there is no setter. A static field has no object address to offset
		/// from, so it is read through the runtime's static value API.
		/// </summary>
		public static unsafe bool overallNewAllowed
		{
			get
			{
				// A local bool is the destination buffer. The runtime writes the field's current
				// value into it, replacing the default false.
				bool value = default(bool);
				// Passes the local's address, so the runtime copies exactly the field's bytes into
				// it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_overallNewAllowed, &value);
				return value;
			}
		}

		[ObfuscatedName("CustomBattleEditor/PlacementItemData/<>c__DisplayClass22_0")]
		public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Cached handles for the nested type's native fields and methods. The methods whose
			/// names mention DrawItem are the bodies its callbacks run, and the fields pi, item,
			/// isBookmarked and the outer item are the values they share.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_pi;
			private static readonly IntPtr NativeFieldInfoPtr_item;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_isBookmarked;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__6_Internal_Void_UI_StackPanelItemData_0;
			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__4_Internal_Void_0;

			/// <summary>
			/// Creates a brand-new native object rather than wrapping an existing one. The chained
			/// constructor allocates it, and the body then runs its native constructor.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass22_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
			{
				// Receives a native exception pointer if the invoked constructor throws. It stays
				// zero on success.
				IntPtr exc = default(IntPtr);
				// The argument list is null because the native constructor takes no parameters.
				// The allocated object is passed as the instance to construct.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a native exception, if one was reported, into a managed throw, so a failed
				// native constructor does not leave a half-built object unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
