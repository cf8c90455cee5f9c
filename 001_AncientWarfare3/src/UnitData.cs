/*
 * Exposes a native UnitData object to managed code. Each property reads or writes the native field
 * at an offset from the object's base address. Each method forwards to its native method through
 * il2cpp_runtime_invoke. The static constructor must complete first: it resolves and initialises
 * the native class, then fills the readonly field-info and method-info pointers that every
 * accessor and invoke reads. Wrappers either allocate a new native object through the
 * parameterless constructor or wrap an existing one through the IntPtr constructor. The nested __c
 * class follows the same pattern for a native nested type holding a shared instance, a cached
 * comparison delegate slot and the comparison method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using AncientWarfare3;

/// <summary>
/// The properties keep no managed copy of unit state. Every get and set goes straight to native
/// memory, so two wrappers over the same pointer always see the same values.
/// </summary>
[Serializable]
public class UnitData : Il2CppSystem.Object
{
	/// <summary>
	/// Takes no arguments and returns nothing, so the argument array is null and only the exception
	/// pointer is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168957, XrefRangeEnd = 168969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CanChooseMultipleTargets()
	{
		// The invoke writes a native exception pointer here; it stays zero when the call completes
		// without throwing.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* parms = null;
		// The method-info pointer must already hold the value resolved by the static constructor,
		// and Il2CppObjectBaseToPtrNotNull supplies the native object this wrapper stands for.
		IL2CPP.il2cpp_runtime_invoke(UnitData.NativeMethodInfoPtr_CanChooseMultipleTargets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
		// Converts a native exception into a managed throw; without this check a failing native
		// call would return to the caller as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked the same way as CanChooseMultipleTargets. Any ordering work happens inside the
	/// native method, so nothing on the managed side is sorted here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 169002, RefRangeEnd = 169003, XrefRangeStart = 168984, XrefRangeEnd = 169002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SortPossibleTargets()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(UnitData.NativeMethodInfoPtr_SortPossibleTargets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object before anything else and hands its pointer to the IntPtr
	/// constructor, so the wrapper is bound before the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169021, XrefRangeEnd = 169031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitData>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* parms = null;
		// Running the native constructor is what initialises the freshly allocated object; the
		// allocation alone does not run it.
		IL2CPP.il2cpp_runtime_invoke(UnitData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per type before any instance is created or any static member is used, which C#
	/// guarantees. Class lookup and class initialisation come first because every field and method
	/// lookup below takes the class pointer.
	/// </summary>
	static UnitData()
	{
		// Looks up the native class by name within the AncientWarfare3.dll image and caches it in
		// the shared pointer store for this wrapper type.
		Il2CppClassPointerStore<UnitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitData");
		// Initialises the native class before any field of it is touched, so its static native
		// state is ready before the first access through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitData>.NativeClassPtr);
		// Fields are found by their exact native names, so a name here must match the native field
		// character for character for the accessor to reach the right memory.
		UnitData.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "source");
		UnitData.NativeFieldInfoPtr_unitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "unitId");
		UnitData.NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "ai");
		UnitData.NativeFieldInfoPtr_aiId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "aiId");
		UnitData.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "index");
		UnitData.NativeFieldInfoPtr_noTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "noTarget");
		UnitData.NativeFieldInfoPtr_isPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "isPlayer");
		UnitData.NativeFieldInfoPtr_targetOwnFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "targetOwnFaction");
		UnitData.NativeFieldInfoPtr_isSquadUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "isSquadUnit");
		UnitData.NativeFieldInfoPtr_isFlagBearer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "isFlagBearer");
		UnitData.NativeFieldInfoPtr_isVehicle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "isVehicle");
		UnitData.NativeFieldInfoPtr_isSpawnedByGameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "isSpawnedByGameMode");
		UnitData.NativeFieldInfoPtr_scr_PreventTargeting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "scr_PreventTargeting");
		UnitData.NativeFieldInfoPtr_scr_OverrideTargetFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "scr_OverrideTargetFactions");
		UnitData.NativeFieldInfoPtr_scr_TargetFactionsFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "scr_TargetFactionsFlag");
		UnitData.NativeFieldInfoPtr_scr_HasExclusionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "scr_HasExclusionList");
		UnitData.NativeFieldInfoPtr_scr_ExclusionTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "scr_ExclusionTags");
		UnitData.NativeFieldInfoPtr_scr_TagsRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "scr_TagsRef");
		UnitData.NativeFieldInfoPtr_targeting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "targeting");
		UnitData.NativeFieldInfoPtr_unitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "unitType");
		UnitData.NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "hc");
		UnitData.NativeFieldInfoPtr_nodeArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "nodeArea");
		UnitData.NativeFieldInfoPtr_isZombified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "isZombified");
		UnitData.NativeFieldInfoPtr_targetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "targetData");
		UnitData.NativeFieldInfoPtr_lastTargetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "lastTargetIndex");
		UnitData.NativeFieldInfoPtr_priorityQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "priorityQueue");
		UnitData.NativeFieldInfoPtr_shipMovementAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "shipMovementAgent");
		UnitData.NativeFieldInfoPtr_useMinAttackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "useMinAttackRange");
		UnitData.NativeFieldInfoPtr_minAttackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "minAttackDistance");
		UnitData.NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "attackDistance");
		UnitData.NativeFieldInfoPtr_followDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "followDistance");
		UnitData.NativeFieldInfoPtr_behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "behaviour");
		UnitData.NativeFieldInfoPtr_countAsUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "countAsUnit");
		UnitData.NativeFieldInfoPtr_fov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "fov");
		UnitData.NativeFieldInfoPtr_classification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "classification");
		UnitData.NativeFieldInfoPtr_isTargetOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "isTargetOnly");
		UnitData.NativeFieldInfoPtr_useFlatDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "useFlatDistance");
		UnitData.NativeFieldInfoPtr_useAngleDetection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "useAngleDetection");
		UnitData.NativeFieldInfoPtr_angleRangeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "angleRangeMin");
		UnitData.NativeFieldInfoPtr_angleRangeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "angleRangeMax");
		UnitData.NativeFieldInfoPtr_canFindCoverPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "canFindCoverPoint");
		UnitData.NativeFieldInfoPtr_setNoneTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "setNoneTarget");
		UnitData.NativeFieldInfoPtr_doTargetAmountTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "doTargetAmountTest");
		UnitData.NativeFieldInfoPtr_forceFovUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "forceFovUpdate");
		UnitData.NativeFieldInfoPtr_lastNoiseTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "lastNoiseTimer");
		UnitData.NativeFieldInfoPtr_lastNoiseRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "lastNoiseRange");
		UnitData.NativeFieldInfoPtr_lastNoisePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "lastNoisePosition");
		UnitData.NativeFieldInfoPtr_lastDamageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "lastDamageTimer");
		UnitData.NativeFieldInfoPtr_lastNormalizedHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "lastNormalizedHealth");
		UnitData.NativeFieldInfoPtr_prioritizeLowestHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "prioritizeLowestHealth");
		UnitData.NativeFieldInfoPtr_alsoTargetFullHealthTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "alsoTargetFullHealthTargets");
		UnitData.NativeFieldInfoPtr_unitHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "unitHeight");
		UnitData.NativeFieldInfoPtr_lastPatrolUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "lastPatrolUpdateTime");
		UnitData.NativeFieldInfoPtr_dm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "dm");
		UnitData.NativeFieldInfoPtr_hasIgnoreList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "hasIgnoreList");
		UnitData.NativeFieldInfoPtr_ignoreList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "ignoreList");
		UnitData.NativeFieldInfoPtr_chooseFromTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "chooseFromTargets");
		UnitData.NativeFieldInfoPtr_targetInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "targetInstances");
		UnitData.NativeFieldInfoPtr_possibleTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "possibleTargets");
		// Methods are resolved by metadata token rather than by name, so each constant is tied to
		// one specific native method of this class.
		UnitData.NativeMethodInfoPtr_InitDm_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitData>.NativeClassPtr, 100672464);
		UnitData.NativeMethodInfoPtr_CanChooseMultipleTargets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitData>.NativeClassPtr, 100672465);
		UnitData.NativeMethodInfoPtr_AddPossibleTarget_Public_Void_UnitData_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitData>.NativeClassPtr, 100672466);
		UnitData.NativeMethodInfoPtr_SortPossibleTargets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitData>.NativeClassPtr, 100672467);
		UnitData.NativeMethodInfoPtr_UpdateIgnoreData_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitData>.NativeClassPtr, 100672468);
		// The parameterless constructor uses this pointer. Because the static constructor finishes
		// before any instance constructor runs, the pointer is always set when new UnitData()
		// reaches its invoke.
		UnitData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitData>.NativeClassPtr, 100672469);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// Getters elsewhere use this form to turn pointers they read into wrappers.
	/// </summary>
	public UnitData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer cached by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the raw pointer stored in the field and wraps it. A new Unit wrapper is created on
	/// every read, so two reads give distinct managed objects even when they point at the same
	/// native unit.
	/// </summary>
	public unsafe Unit source
	{
		get
		{
			// The offset is fetched on every access and added to the object's address. For
			// example, a base of 0x1000 and an offset of 0x18 read the pointer stored at 0x1018.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_source)));
			Unit result;
			// A zero pointer means the native field holds null, and it maps to a managed null
			// rather than to a wrapper around zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Unit(value);
			}
			return result;
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
		// native collector's write barrier records the new reference, which a plain store would
		// bypass.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_source))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, read and written directly as four bytes at its offset. No write barrier is
	/// needed because it holds no object reference.
	/// </summary>
	public unsafe int unitId
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_unitId)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_unitId))) = value;
		}
	}

	/// <summary>
	/// Same read-and-wrap pattern as source, yielding an AI wrapper, or null for a zero pointer.
	/// </summary>
	public unsafe AI ai
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_ai)));
			AI result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AI(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_ai))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored apart from ai. Neither setter updates the other, so a caller that changes one is
	/// responsible for keeping them consistent.
	/// </summary>
	public unsafe int aiId
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_aiId)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_aiId))) = value;
		}
	}

	/// <summary>
	/// The setter accepts any int, including negative values, and writes it without checks.
	/// </summary>
	public unsafe int index
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_index)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_index))) = value;
		}
	}

	/// <summary>
	/// Booleans are read and written as single bytes through a bool pointer cast at the field's
	/// offset.
	/// </summary>
	public unsafe bool noTarget
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_noTarget)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_noTarget))) = value;
		}
	}

	/// <summary>
	/// Same single-byte pattern. The write lands in native memory immediately, and the native
	/// object is not notified of the change.
	/// </summary>
	public unsafe bool isPlayer
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isPlayer)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isPlayer))) = value;
		}
	}

	public unsafe bool targetOwnFaction
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_targetOwnFaction)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_targetOwnFaction))) = value;
		}
	}

	/// <summary>
	/// Each of these flags is independent storage; setting one does not touch any other flag.
	/// </summary>
	public unsafe bool isSquadUnit
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isSquadUnit)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isSquadUnit))) = value;
		}
	}

	public unsafe bool isFlagBearer
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isFlagBearer)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isFlagBearer))) = value;
		}
	}

	public unsafe bool isVehicle
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isVehicle)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isVehicle))) = value;
		}
	}

	public unsafe bool isSpawnedByGameMode
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isSpawnedByGameMode)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isSpawnedByGameMode))) = value;
		}
	}

	/// <summary>
	/// The scr_ fields are plain storage here like the rest; this accessor adds no logic around
	/// targeting.
	/// </summary>
	public unsafe bool scr_PreventTargeting
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_scr_PreventTargeting)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_scr_PreventTargeting))) = value;
		}
	}

	public unsafe bool scr_OverrideTargetFactions
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_scr_OverrideTargetFactions)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_scr_OverrideTargetFactions))) = value;
		}
	}

	/// <summary>
	/// Kept as a raw int. The accessor applies no mask or validation, so any bit pattern written is
	/// stored as is.
	/// </summary>
	public unsafe int scr_TargetFactionsFlag
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_scr_TargetFactionsFlag)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_scr_TargetFactionsFlag))) = value;
		}
	}

	public unsafe bool scr_HasExclusionList
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_scr_HasExclusionList)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_scr_HasExclusionList))) = value;
		}
	}

	/// <summary>
	/// Wraps the native string array as Il2CppStringArray. A zero pointer yields null, so callers
	/// must check before indexing or reading the length.
	/// </summary>
	public unsafe Il2CppStringArray scr_ExclusionTags
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_scr_ExclusionTags)));
			Il2CppStringArray result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_scr_ExclusionTags))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native string set held in the field. The setter replaces the field's reference and
	/// does not merge into the existing set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> scr_TagsRef
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_scr_TagsRef)));
			Il2CppSystem.Collections.Generic.HashSet<string> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.HashSet<string>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_scr_TagsRef))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper is created as the declared ITargeting type, whatever the native object's actual
	/// class is.
	/// </summary>
	public unsafe AncientWarfare3.AW3AI.ITargeting targeting
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_targeting)));
			AncientWarfare3.AW3AI.ITargeting result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AncientWarfare3.AW3AI.ITargeting(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_targeting))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pointer cast reads as many bytes as Unit.UnitType's underlying type, so that type must
	/// match the native field's size for the value to come out right.
	/// </summary>
	public unsafe Unit.UnitType unitType
	{
		get
		{
			return *(Unit.UnitType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_unitType)));
		}
		set
		{
			*(Unit.UnitType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_unitType))) = value;
		}
	}

	/// <summary>
	/// Same pointer-and-wrap pattern, yielding a HealthComponent wrapper or null.
	/// </summary>
	public unsafe HealthComponent hc
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_hc)));
			HealthComponent result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new HealthComponent(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_hc))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int storage, written without range checks.
	/// </summary>
	public unsafe int nodeArea
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_nodeArea)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_nodeArea))) = value;
		}
	}

	public unsafe bool isZombified
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isZombified)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isZombified))) = value;
		}
	}

	/// <summary>
	/// There is no setter. The struct stored inside the object is boxed by il2cpp_value_box into a
	/// separate copy, so changes made through the returned TargetData are not written back to this
	/// field.
	/// </summary>
	public unsafe AncientWarfare3.AW3AI.TargetData targetData
	{
		get
		{
			// Unlike the reference fields, this takes the field's address instead of dereferencing
			// it, because the struct's bytes are stored inline in the object.
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_targetData)));
			return new AncientWarfare3.AW3AI.TargetData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AncientWarfare3.AW3AI.TargetData>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Plain int, written without a bounds check against any list it may index.
	/// </summary>
	public unsafe int lastTargetIndex
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_lastTargetIndex)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_lastTargetIndex))) = value;
		}
	}

	/// <summary>
	/// Wraps the native array of TClassification values. A zero pointer gives null, and replacing
	/// the array goes through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<AncientWarfare3.AW3AI.TClassification> priorityQueue
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_priorityQueue)));
			Il2CppStructArray<AncientWarfare3.AW3AI.TClassification> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<AncientWarfare3.AW3AI.TClassification>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_priorityQueue))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like targeting, the wrapper uses the declared interface type, IShipAgentTargeting,
	/// regardless of the native object's class.
	/// </summary>
	public unsafe AncientWarfare3.ShipMovement.IShipAgentTargeting shipMovementAgent
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_shipMovementAgent)));
			AncientWarfare3.ShipMovement.IShipAgentTargeting result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AncientWarfare3.ShipMovement.IShipAgentTargeting(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_shipMovementAgent))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-byte flag storage, stored apart from minAttackDistance; setting one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe bool useMinAttackRange
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_useMinAttackRange)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_useMinAttackRange))) = value;
		}
	}

	/// <summary>
	/// Floats are copied as four raw bytes with no range check, so negative, infinite or NaN values
	/// are stored unchanged.
	/// </summary>
	public unsafe float minAttackDistance
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_minAttackDistance)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_minAttackDistance))) = value;
		}
	}

	public unsafe float attackDistance
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_attackDistance)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_attackDistance))) = value;
		}
	}

	public unsafe float followDistance
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_followDistance)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_followDistance))) = value;
		}
	}

	/// <summary>
	/// Enum cast like unitType: AI.UnitBehaviour's underlying size must match the native field.
	/// </summary>
	public unsafe AI.UnitBehaviour behaviour
	{
		get
		{
			return *(AI.UnitBehaviour*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_behaviour)));
		}
		set
		{
			*(AI.UnitBehaviour*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_behaviour))) = value;
		}
	}

	public unsafe bool countAsUnit
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_countAsUnit)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_countAsUnit))) = value;
		}
	}

	/// <summary>
	/// Raw float storage. The setter neither clamps the value nor sets forceFovUpdate.
	/// </summary>
	public unsafe float fov
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_fov)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_fov))) = value;
		}
	}

	/// <summary>
	/// Enum cast like unitType, so UClassification's underlying size must match the native field.
	/// </summary>
	public unsafe AncientWarfare3.AW3AI.UClassification classification
	{
		get
		{
			return *(AncientWarfare3.AW3AI.UClassification*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_classification)));
		}
		set
		{
			*(AncientWarfare3.AW3AI.UClassification*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_classification))) = value;
		}
	}

	public unsafe bool isTargetOnly
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isTargetOnly)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isTargetOnly))) = value;
		}
	}

	public unsafe bool useFlatDistance
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_useFlatDistance)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_useFlatDistance))) = value;
		}
	}

	public unsafe bool useAngleDetection
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_useAngleDetection)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_useAngleDetection))) = value;
		}
	}

	/// <summary>
	/// Min and max are separate fields, and neither setter checks that min stays at or below max.
	/// </summary>
	public unsafe float angleRangeMin
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_angleRangeMin)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_angleRangeMin))) = value;
		}
	}

	public unsafe float angleRangeMax
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_angleRangeMax)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_angleRangeMax))) = value;
		}
	}

	public unsafe bool canFindCoverPoint
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_canFindCoverPoint)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_canFindCoverPoint))) = value;
		}
	}

	public unsafe bool setNoneTarget
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_setNoneTarget)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_setNoneTarget))) = value;
		}
	}

	public unsafe bool doTargetAmountTest
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_doTargetAmountTest)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_doTargetAmountTest))) = value;
		}
	}

	/// <summary>
	/// Plain flag. The getter only reads the byte and never resets it.
	/// </summary>
	public unsafe bool forceFovUpdate
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_forceFovUpdate)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_forceFovUpdate))) = value;
		}
	}

	public unsafe float lastNoiseTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_lastNoiseTimer)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_lastNoiseTimer))) = value;
		}
	}

	public unsafe float lastNoiseRange
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_lastNoiseRange)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_lastNoiseRange))) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct copied in and out whole. Changing a component of the returned value has
	/// no effect until the full vector is assigned back.
	/// </summary>
	public unsafe Vector3 lastNoisePosition
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_lastNoisePosition)));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_lastNoisePosition))) = value;
		}
	}

	/// <summary>
	/// Raw float storage, like the other timers, with no conversion applied.
	/// </summary>
	public unsafe float lastDamageTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_lastDamageTimer)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_lastDamageTimer))) = value;
		}
	}

	/// <summary>
	/// Stored exactly as written. The setter does not clamp the value to the zero-to-one range.
	/// </summary>
	public unsafe float lastNormalizedHealth
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_lastNormalizedHealth)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_lastNormalizedHealth))) = value;
		}
	}

	public unsafe bool prioritizeLowestHealth
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_prioritizeLowestHealth)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_prioritizeLowestHealth))) = value;
		}
	}

	public unsafe bool alsoTargetFullHealthTargets
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_alsoTargetFullHealthTargets)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_alsoTargetFullHealthTargets))) = value;
		}
	}

	public unsafe float unitHeight
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_unitHeight)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_unitHeight))) = value;
		}
	}

	public unsafe float lastPatrolUpdateTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_lastPatrolUpdateTime)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_lastPatrolUpdateTime))) = value;
		}
	}

	/// <summary>
	/// Wraps the native ExpandingArray of floats, or returns null when the field is unset.
	/// </summary>
	public unsafe ExpandingArray<float> dm
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_dm)));
			ExpandingArray<float> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ExpandingArray<float>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_dm))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored apart from ignoreList. Nothing here ties the flag to whether that set is null or
	/// empty.
	/// </summary>
	public unsafe bool hasIgnoreList
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_hasIgnoreList)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_hasIgnoreList))) = value;
		}
	}

	/// <summary>
	/// Wraps the native int set held in the field. The setter swaps the whole set reference through
	/// the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> ignoreList
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_ignoreList)));
			Il2CppSystem.Collections.Generic.HashSet<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.HashSet<int>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_ignoreList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool chooseFromTargets
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_chooseFromTargets)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_chooseFromTargets))) = value;
		}
	}

	/// <summary>
	/// Wraps the int-keyed dictionary of PossibleTarget entries read from the field, or returns
	/// null when the field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PossibleTarget> targetInstances
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_targetInstances)));
			Il2CppSystem.Collections.Generic.Dictionary<int, PossibleTarget> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, PossibleTarget>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_targetInstances))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native FastListEx of PossibleTarget entries. As with the other references, each
	/// read builds a new wrapper.
	/// </summary>
	public unsafe FastListEx<PossibleTarget> possibleTargets
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_possibleTargets)));
			FastListEx<PossibleTarget> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FastListEx<PossibleTarget>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_possibleTargets))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One field-info pointer per native field. Each is set only by the static constructor and read
	/// on every property access to find that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_unitId;

	private static readonly IntPtr NativeFieldInfoPtr_ai;

	private static readonly IntPtr NativeFieldInfoPtr_aiId;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_noTarget;

	private static readonly IntPtr NativeFieldInfoPtr_isPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_targetOwnFaction;

	private static readonly IntPtr NativeFieldInfoPtr_isSquadUnit;

	private static readonly IntPtr NativeFieldInfoPtr_isFlagBearer;

	private static readonly IntPtr NativeFieldInfoPtr_isVehicle;

	private static readonly IntPtr NativeFieldInfoPtr_isSpawnedByGameMode;

	private static readonly IntPtr NativeFieldInfoPtr_scr_PreventTargeting;

	private static readonly IntPtr NativeFieldInfoPtr_scr_OverrideTargetFactions;

	private static readonly IntPtr NativeFieldInfoPtr_scr_TargetFactionsFlag;

	private static readonly IntPtr NativeFieldInfoPtr_scr_HasExclusionList;

	private static readonly IntPtr NativeFieldInfoPtr_scr_ExclusionTags;

	private static readonly IntPtr NativeFieldInfoPtr_scr_TagsRef;

	private static readonly IntPtr NativeFieldInfoPtr_targeting;

	private static readonly IntPtr NativeFieldInfoPtr_unitType;

	private static readonly IntPtr NativeFieldInfoPtr_hc;

	private static readonly IntPtr NativeFieldInfoPtr_nodeArea;

	private static readonly IntPtr NativeFieldInfoPtr_isZombified;

	private static readonly IntPtr NativeFieldInfoPtr_targetData;

	private static readonly IntPtr NativeFieldInfoPtr_lastTargetIndex;

	private static readonly IntPtr NativeFieldInfoPtr_priorityQueue;

	private static readonly IntPtr NativeFieldInfoPtr_shipMovementAgent;

	private static readonly IntPtr NativeFieldInfoPtr_useMinAttackRange;

	private static readonly IntPtr NativeFieldInfoPtr_minAttackDistance;

	private static readonly IntPtr NativeFieldInfoPtr_attackDistance;

	private static readonly IntPtr NativeFieldInfoPtr_followDistance;

	private static readonly IntPtr NativeFieldInfoPtr_behaviour;

	private static readonly IntPtr NativeFieldInfoPtr_countAsUnit;

	private static readonly IntPtr NativeFieldInfoPtr_fov;

	private static readonly IntPtr NativeFieldInfoPtr_classification;

	private static readonly IntPtr NativeFieldInfoPtr_isTargetOnly;

	private static readonly IntPtr NativeFieldInfoPtr_useFlatDistance;

	private static readonly IntPtr NativeFieldInfoPtr_useAngleDetection;

	private static readonly IntPtr NativeFieldInfoPtr_angleRangeMin;

	private static readonly IntPtr NativeFieldInfoPtr_angleRangeMax;

	private static readonly IntPtr NativeFieldInfoPtr_canFindCoverPoint;

	private static readonly IntPtr NativeFieldInfoPtr_setNoneTarget;

	private static readonly IntPtr NativeFieldInfoPtr_doTargetAmountTest;

	private static readonly IntPtr NativeFieldInfoPtr_forceFovUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_lastNoiseTimer;

	private static readonly IntPtr NativeFieldInfoPtr_lastNoiseRange;

	private static readonly IntPtr NativeFieldInfoPtr_lastNoisePosition;

	private static readonly IntPtr NativeFieldInfoPtr_lastDamageTimer;

	private static readonly IntPtr NativeFieldInfoPtr_lastNormalizedHealth;

	private static readonly IntPtr NativeFieldInfoPtr_prioritizeLowestHealth;

	private static readonly IntPtr NativeFieldInfoPtr_alsoTargetFullHealthTargets;

	private static readonly IntPtr NativeFieldInfoPtr_unitHeight;

	private static readonly IntPtr NativeFieldInfoPtr_lastPatrolUpdateTime;

	private static readonly IntPtr NativeFieldInfoPtr_dm;

	private static readonly IntPtr NativeFieldInfoPtr_hasIgnoreList;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreList;

	private static readonly IntPtr NativeFieldInfoPtr_chooseFromTargets;

	private static readonly IntPtr NativeFieldInfoPtr_targetInstances;

	private static readonly IntPtr NativeFieldInfoPtr_possibleTargets;

	/// <summary>
	/// Method-info pointers passed to il2cpp_runtime_invoke, each resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitDm_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanChooseMultipleTargets_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPossibleTarget_Public_Void_UnitData_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortPossibleTargets_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIgnoreData_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxies a nested native type that is found by name under UnitData's class pointer, so it
	/// depends on that outer pointer being resolved.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UnitData/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-then-construct order as UnitData(): the native object exists and is bound
		/// before its native constructor is invoked.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitData.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* parms = null;
			IL2CPP.il2cpp_runtime_invoke(UnitData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class, initialises it, then looks up its two static fields and two
		/// methods. The class pointer must come first for the same reason as in the outer type.
		/// </summary>
		static __c()
		{
			// The lookup goes through the outer class pointer, not an assembly-wide search.
			Il2CppClassPointerStore<UnitData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitData.__c>.NativeClassPtr);
			// This static field backs __9, the type's shared instance.
			UnitData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData.__c>.NativeClassPtr, "<>9");
			// This static field backs __9__62_0, the cached delegate slot.
			UnitData.__c.NativeFieldInfoPtr___9__62_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData.__c>.NativeClassPtr, "<>9__62_0");
			UnitData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitData.__c>.NativeClassPtr, 100672471);
			UnitData.__c.NativeMethodInfoPtr__SortPossibleTargets_b__62_0_Internal_Int32_PossibleTarget_PossibleTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitData.__c>.NativeClassPtr, 100672472);
		}

		/// <summary>
		/// Binds to an existing native instance without constructing it, as the __9 getter does for
		/// the pointer it reads.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object for the nested class, built from the nested class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitData.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static field has no object base to offset from, so il2cpp_field_static_get_value
		/// copies the stored pointer into a local before it is wrapped.
		/// </summary>
		public static unsafe UnitData.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UnitData.__c.NativeFieldInfoPtr___9, (void*)(&value));
				UnitData.__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitData.__c(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitData.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Func that takes two PossibleTarget values and returns an int. Zero
		/// maps to null, so callers must handle an unset slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PossibleTarget, PossibleTarget, int> __9__62_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UnitData.__c.NativeFieldInfoPtr___9__62_0, (void*)(&value));
				Il2CppSystem.Func<PossibleTarget, PossibleTarget, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<PossibleTarget, PossibleTarget, int>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitData.__c.NativeFieldInfoPtr___9__62_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native comparison on the shared instance, passing a then b as native pointers
		/// in that order and returning the native int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168949, XrefRangeEnd = 168950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int _SortPossibleTargets_b__62_0(PossibleTarget a, PossibleTarget b)
		{
			IntPtr intPtr = IntPtr.Zero;
			// A two-slot stack buffer holds the argument pointers for the duration of the call, so
			// each comparison needs no heap allocation.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			// For a method returning int, the invoke hands back the result boxed as a native
			// object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitData.__c.NativeMethodInfoPtr__SortPossibleTargets_b__62_0_Internal_Int32_PossibleTarget_PossibleTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The exception check runs before unboxing because a throwing call yields no usable
			// boxed result, and reading it first would dereference an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes to the raw int the native comparison produced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static pointers for the nested type, filled only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__62_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SortPossibleTargets_b__62_0_Internal_Int32_PossibleTarget_PossibleTarget_0;
	}
}
