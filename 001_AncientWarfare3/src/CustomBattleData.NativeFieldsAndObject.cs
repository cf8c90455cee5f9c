/*
 * Gives managed code access to a native CustomBattleData object and its nested CustomBattleObject
 * class by reading and writing their fields directly in native memory. Each instance property adds
 * the field's offset to the wrapper's Pointer and dereferences the result. The offset comes from
 * il2cpp_field_get_offset applied to a cached field-info pointer. Reference fields come back as
 * new wrapper objects and are stored through the garbage collector's write barrier. The two static
 * int arrays use the runtime's static field get and set calls instead of offsets.
 * CustomBattleObject's static constructor runs before any of its members are used and resolves the
 * native class, field-info pointers and method pointers that its constructor and properties depend
 * on.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Battlehub.RTHandles;
using MIConvexHull;
using Steamworks;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;
using AncientWarfare3;
using AncientWarfare3.CustomCreators;
using Il2CppSystem.Runtime.Serialization;

public partial class CustomBattleData : Il2CppSystem.Object
{
	/// <summary>
	/// Exposes a reference field of the native object as a GenericBuildingSystemData wrapper. The
	/// getter maps a zero slot to null, and the setter maps null back to a zero slot.
	/// </summary>
	public unsafe GenericBuildingSystem.GenericBuildingSystemData genericBuildingSystemData
	{
		get
		{
			// Reads the pointer-sized slot at the field's offset inside the native object. The
			// offset is queried on every access rather than stored, so each read costs one runtime
			// call plus one dereference.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.NativeFieldInfoPtr_genericBuildingSystemData)));
			// A zero slot gives null. Otherwise a new wrapper is built on every read, so two reads
			// of an unchanged field give two distinct managed objects around the same native
			// pointer; compare them by Pointer, not by reference.
			return (intPtr != IntPtr.Zero) ? new GenericBuildingSystem.GenericBuildingSystemData(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the runtime's
			// garbage collector is told about the new reference. Null is stored as a zero pointer,
			// which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.NativeFieldInfoPtr_genericBuildingSystemData)), (value == null) ? IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Follows the same null-mapped read and barrier-protected write as genericBuildingSystemData,
	/// wrapping the slot as the nested NavigationBalance type.
	/// </summary>
	public unsafe CustomBattleData.NavigationBalance navBalance
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.NativeFieldInfoPtr_navBalance)));
			return (intPtr != IntPtr.Zero) ? new CustomBattleData.NavigationBalance(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.NativeFieldInfoPtr_navBalance)), (value == null) ? IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Follows the same pointer read and write-barrier store, wrapping the slot as
	/// CustomScriptingData.
	/// </summary>
	public unsafe CustomScriptingData scriptingData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.NativeFieldInfoPtr_scriptingData)));
			return (intPtr != IntPtr.Zero) ? new CustomScriptingData(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.NativeFieldInfoPtr_scriptingData)), (value == null) ? IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Follows the same pointer read and write-barrier store, wrapping the slot as
	/// CustomItemDataStash.
	/// </summary>
	public unsafe CustomItemDataStash customItemDataStash
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.NativeFieldInfoPtr_customItemDataStash)));
			return (intPtr != IntPtr.Zero) ? new CustomItemDataStash(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.NativeFieldInfoPtr_customItemDataStash)), (value == null) ? IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Maps a one-byte native boolean field to a managed bool without any runtime call other than
	/// the offset lookup.
	/// </summary>
	public unsafe bool alreadyUpdated
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.NativeFieldInfoPtr_alreadyUpdated));
			// Any nonzero byte reads as true; for example, a stored byte of 2 still gives true,
			// and only 0 gives false.
			return *(byte*)ptr != 0;
		}
		// Writes exactly 1 or 0 into the single byte at the field's offset. No write barrier is
		// used because no reference is stored.
		set
		{
			*(sbyte*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.NativeFieldInfoPtr_alreadyUpdated))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Static int array field of the native class. It is read and written through the runtime's
	/// static field calls because a static field has no per-object offset from Pointer.
	/// </summary>
	public unsafe static Il2CppStructArray<int> groundVehicleIds
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value copies the static field's current value, here the
			// native array pointer, into the local variable.
			IL2CPP.il2cpp_field_static_get_value(CustomBattleData.NativeFieldInfoPtr_groundVehicleIds, (void*)(&value));
			IntPtr intPtr = value;
			// Zero means no array is assigned and gives null. Otherwise a new
			// Il2CppStructArray<int> wrapper is built on each read, so changes made through it
			// affect the shared native array.
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
		}
		set
		{
			// Passes the array's native pointer, or zero when value is null, to
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(CustomBattleData.NativeFieldInfoPtr_groundVehicleIds, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
		}
	}

	/// <summary>
	/// A second static int array field that uses the same static get and set route and the same
	/// null-to-zero mapping as groundVehicleIds.
	/// </summary>
	public unsafe static Il2CppStructArray<int> legacyDestroyedVehicleIds
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CustomBattleData.NativeFieldInfoPtr_legacyDestroyedVehicleIds, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CustomBattleData.NativeFieldInfoPtr_legacyDestroyedVehicleIds, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
		}
	}

	[Serializable]
	public partial class CustomBattleObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocating constructor: il2cpp_object_new creates a fresh native object of the nested
		/// class, the IntPtr constructor wraps it, and the body then runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48231, XrefRangeEnd = 48234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomBattleObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr))
		{
			// Receives the exception object if the native constructor throws. It stays zero when
			// the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the native constructor resolved by token in the static constructor on the
			// newly allocated object. The null argument list matches its lack of parameters.
			IL2CPP.il2cpp_runtime_invoke(CustomBattleData.CustomBattleObject.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception, so a failing native
			// constructor surfaces to the caller of new CustomBattleObject().
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the class and fills every cached class, field and method
		/// pointer. Offsets and invocations in this class are only valid after these lookups
		/// succeed.
		/// </summary>
		static CustomBattleObject()
		{
			// Finds the nested class by name inside CustomBattleData's class, so
			// CustomBattleData's class pointer has to be resolved before this line runs.
			Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "CustomBattleObject");
			// Runs the runtime's class initialization for the nested class before any of its
			// fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr);
			// Each field is looked up by its exact native name. A spelling such as
			// "airsrikeSettings" further down must stay as written to match the native field.
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "instanceId");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "id");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "type");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "isObject");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "isEquipment");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "isEnvironment");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isVehicle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "isVehicle");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_customPrefabData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "customPrefabData");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_originalPrefabData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "originalPrefabData");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_prefabScriptingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "prefabScriptingData");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "pos");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "rot");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "behaviour");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isCustomUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "isCustomUnit");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "customData");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_genericBuildingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "genericBuildingId");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_spawningQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "spawningQueue");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_unitSpawnerDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "unitSpawnerDirection");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_unitSpawnerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "unitSpawnerLimit");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_unitSpawnerLimitMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "unitSpawnerLimitMode");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isOnShip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "isOnShip");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isShip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "isShip");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_shipBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "shipBehaviour");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_objectTargetBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "objectTargetBehaviour");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_buildingBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "buildingBehaviour");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_dropPlaneData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "dropPlaneData");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isCurrentEliminationTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "isCurrentEliminationTarget");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_warPlaneData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "warPlaneData");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isSquadMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "isSquadMember");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_variantIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "variantIndex");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_hostageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "hostageData");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_helicopterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "helicopterData");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_transportVehicleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "transportVehicleData");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_signSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "signSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_vehicleColorSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "vehicleColorSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_modernWeaponSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "modernWeaponSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_shieldFieldSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "shieldFieldSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_objectColorSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "objectColorSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_flagSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "flagSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_vehicleBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "vehicleBehaviour");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_airsrikeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "airsrikeSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_doorSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "doorSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_keySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "keySettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_noteSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "noteSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_mapSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "mapSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_unitSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "unitSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_unitInteractionSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "unitInteractionSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_switchSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "switchSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_lightSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "lightSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_alarmSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "alarmSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_materialModSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "materialModSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_wireSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "wireSettings");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_randomizedVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "randomizedVariant");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "parent");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "children");
			CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_placedOnTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "placedOnTerrain");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the native metadata that is loaded at run time.
			CustomBattleData.CustomBattleObject.NativeMethodInfoPtr_UnnamedMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, 100665965);
			CustomBattleData.CustomBattleObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, 100665966);
			CustomBattleData.CustomBattleObject.NativeMethodInfoPtr_DeepClone_Public_CustomBattleObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, 100665967);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running a constructor. The
		/// allocating constructor chains through this one after il2cpp_object_new.
		/// </summary>
		public CustomBattleObject(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached native class pointer into its runtime type handle and then
				// into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes a 32-bit unsigned field of the native object for direct reading and writing.
		/// </summary>
		public unsafe uint instanceId
		{
			get
			{
				// Performs a plain uint read at the field's offset. Because it is a value type, it
				// needs no null mapping and no write barrier on set.
				return *(uint*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_instanceId)));
			}
			set
			{
				*(uint*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_instanceId))) = value;
			}
		}

		/// <summary>
		/// Field-info pointers are assigned once by the static constructor and are passed to
		/// il2cpp_field_get_offset whenever a property needs a field's position in the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instanceId;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_isObject;

		private static readonly IntPtr NativeFieldInfoPtr_isEquipment;

		private static readonly IntPtr NativeFieldInfoPtr_isEnvironment;

		private static readonly IntPtr NativeFieldInfoPtr_isVehicle;

		private static readonly IntPtr NativeFieldInfoPtr_customPrefabData;

		private static readonly IntPtr NativeFieldInfoPtr_originalPrefabData;

		private static readonly IntPtr NativeFieldInfoPtr_prefabScriptingData;

		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_rot;

		private static readonly IntPtr NativeFieldInfoPtr_behaviour;

		private static readonly IntPtr NativeFieldInfoPtr_isCustomUnit;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr_genericBuildingId;

		private static readonly IntPtr NativeFieldInfoPtr_spawningQueue;

		private static readonly IntPtr NativeFieldInfoPtr_unitSpawnerDirection;

		private static readonly IntPtr NativeFieldInfoPtr_unitSpawnerLimit;

		private static readonly IntPtr NativeFieldInfoPtr_unitSpawnerLimitMode;

		private static readonly IntPtr NativeFieldInfoPtr_isOnShip;

		private static readonly IntPtr NativeFieldInfoPtr_isShip;

		private static readonly IntPtr NativeFieldInfoPtr_shipBehaviour;

		private static readonly IntPtr NativeFieldInfoPtr_objectTargetBehaviour;

		private static readonly IntPtr NativeFieldInfoPtr_buildingBehaviour;

		private static readonly IntPtr NativeFieldInfoPtr_dropPlaneData;

		private static readonly IntPtr NativeFieldInfoPtr_isCurrentEliminationTarget;

		private static readonly IntPtr NativeFieldInfoPtr_warPlaneData;

		private static readonly IntPtr NativeFieldInfoPtr_isSquadMember;

		private static readonly IntPtr NativeFieldInfoPtr_variantIndex;

		private static readonly IntPtr NativeFieldInfoPtr_hostageData;

		private static readonly IntPtr NativeFieldInfoPtr_helicopterData;

		private static readonly IntPtr NativeFieldInfoPtr_transportVehicleData;

		private static readonly IntPtr NativeFieldInfoPtr_signSettings;

		private static readonly IntPtr NativeFieldInfoPtr_vehicleColorSettings;

		private static readonly IntPtr NativeFieldInfoPtr_modernWeaponSettings;

		private static readonly IntPtr NativeFieldInfoPtr_shieldFieldSettings;

		private static readonly IntPtr NativeFieldInfoPtr_objectColorSettings;

		private static readonly IntPtr NativeFieldInfoPtr_flagSettings;

		private static readonly IntPtr NativeFieldInfoPtr_vehicleBehaviour;

		private static readonly IntPtr NativeFieldInfoPtr_airsrikeSettings;

		private static readonly IntPtr NativeFieldInfoPtr_doorSettings;

		private static readonly IntPtr NativeFieldInfoPtr_keySettings;

		private static readonly IntPtr NativeFieldInfoPtr_noteSettings;

		private static readonly IntPtr NativeFieldInfoPtr_mapSettings;

		private static readonly IntPtr NativeFieldInfoPtr_unitSettings;

		private static readonly IntPtr NativeFieldInfoPtr_unitInteractionSettings;

		private static readonly IntPtr NativeFieldInfoPtr_switchSettings;

		private static readonly IntPtr NativeFieldInfoPtr_lightSettings;

		private static readonly IntPtr NativeFieldInfoPtr_alarmSettings;

		private static readonly IntPtr NativeFieldInfoPtr_materialModSettings;

		private static readonly IntPtr NativeFieldInfoPtr_wireSettings;

		private static readonly IntPtr NativeFieldInfoPtr_randomizedVariant;

		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr_children;

		private static readonly IntPtr NativeFieldInfoPtr_placedOnTerrain;

		/// <summary>
		/// Method-info pointers come from the token lookups in the static constructor and are
		/// passed to il2cpp_runtime_invoke when a native method is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnnamedMethod_0;

		/// <summary>
		/// Used by the allocating constructor to run the native parameterless constructor on a new
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolved from its token in the static constructor along with the other method pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_CustomBattleObject_Boolean_0;
	}
}
