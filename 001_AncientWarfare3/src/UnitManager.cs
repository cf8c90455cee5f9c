/*
 * Exposes the native UnitManager class, loaded from AncientWarfare3.dll, to managed code through
 * thin wrappers. The static constructor must run before anything else. It resolves the class
 * pointer, then caches one handle per native field (looked up by name) and one per native method
 * (looked up by metadata token). Method wrappers put their arguments in a small stack array, call
 * through il2cpp_runtime_invoke and rethrow any native exception. Field properties skip the native
 * methods and read or write native memory at the field's offset from this object's pointer, while
 * two nested types wrap a delegate type and a value type declared inside the same native class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public unsafe partial class UnitManager : SingletonMonoBehaviour<UnitManager>
{
	/// <summary>
	/// Each field handle is set once by the static constructor from the field's exact native name.
	/// After that it is only used to get an instance offset or to read or write a static field's
	/// value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useMainThreadTargetSelection;

	/// <summary>
	/// The lookup string for this handle is spelled forbittenAIs, and it must keep that exact
	/// spelling, because GetIl2CppField matches native field names character for character.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_forbittenAIs;

	private static readonly IntPtr NativeFieldInfoPtr_queuedBlueAmount;

	private static readonly IntPtr NativeFieldInfoPtr_blueAmount;

	private static readonly IntPtr NativeFieldInfoPtr_blueActivated;

	private static readonly IntPtr NativeFieldInfoPtr_blueDefendOnly;

	private static readonly IntPtr NativeFieldInfoPtr_queuedRedAmount;

	private static readonly IntPtr NativeFieldInfoPtr_redAmount;

	private static readonly IntPtr NativeFieldInfoPtr_redActivated;

	private static readonly IntPtr NativeFieldInfoPtr_redDefendOnly;

	private static readonly IntPtr NativeFieldInfoPtr_queuedNoneAmount;

	private static readonly IntPtr NativeFieldInfoPtr_noneAmount;

	private static readonly IntPtr NativeFieldInfoPtr_noneActivated;

	private static readonly IntPtr NativeFieldInfoPtr_noneDefendOnly;

	private static readonly IntPtr NativeFieldInfoPtr_units;

	/// <summary>
	/// No wrapper in this class ever acquires the lock objects named here. Reading or changing the
	/// collections next to them through the properties below takes no lock at all.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitsToAddLock;

	private static readonly IntPtr NativeFieldInfoPtr_unitsToAdd;

	private static readonly IntPtr NativeFieldInfoPtr_unitsToRemoveLock;

	private static readonly IntPtr NativeFieldInfoPtr_unitsToRemove;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreModLock;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreModList;

	private static readonly IntPtr NativeFieldInfoPtr_coverPointLock;

	private static readonly IntPtr NativeFieldInfoPtr_coverPoints;

	private static readonly IntPtr NativeFieldInfoPtr_coverPointsToRemove;

	/// <summary>
	/// unitIndex is a static native field, so its handle is used with il2cpp_field_static_get_value
	/// rather than turned into an offset from this object's pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitIndex;

	private static readonly IntPtr NativeFieldInfoPtr_successfulIterations;

	private static readonly IntPtr NativeFieldInfoPtr_iterationTime;

	private static readonly IntPtr NativeFieldInfoPtr_fps;

	private static readonly IntPtr NativeFieldInfoPtr_currentCPU;

	private static readonly IntPtr NativeFieldInfoPtr_gameType;

	private static readonly IntPtr NativeFieldInfoPtr_module;

	private static readonly IntPtr NativeFieldInfoPtr_OnAllUnitsHaveBeenAdded;

	private static readonly IntPtr NativeFieldInfoPtr_started;

	private static readonly IntPtr NativeFieldInfoPtr_threadTime;

	private static readonly IntPtr NativeFieldInfoPtr_stopWorkerThread;

	private static readonly IntPtr NativeFieldInfoPtr_targetIterationsPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_workerThread;

	private static readonly IntPtr NativeFieldInfoPtr_workerThreadSyncLock;

	private static readonly IntPtr NativeFieldInfoPtr_workerThreadFinished;

	private static readonly IntPtr NativeFieldInfoPtr_workerWaitHandle;

	private static readonly IntPtr NativeFieldInfoPtr_waitingForSelectionLock;

	private static readonly IntPtr NativeFieldInfoPtr_waitingForSelectionSyncSince;

	private static readonly IntPtr NativeFieldInfoPtr_targetSelectionSync;

	private static readonly IntPtr NativeFieldInfoPtr_currentTime;

	/// <summary>
	/// Method handles are resolved by metadata token, which tells overloads apart. Each token must
	/// belong to a method with exactly the parameters and return type its wrapper marshals, or the
	/// wrapper passes or unboxes the wrong layout.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BlueAmount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedAmount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoneAmount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalUnitAmount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InternalTotalCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SuccessfulIterations_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ModuleBase_Public_GamemodeModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConquestModule_Public_ConquestModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConquestModule_Public_Void_ConquestModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KingOfTheHillModule_Public_KingOfTheHillModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_KingOfTheHillModule_Public_Void_KingOfTheHillModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAllUnitsHaveBeenAdded_Public_Void_AllUnitsHaveBeenAdded_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAllUnitsHaveBeenAdded_Public_Void_AllUnitsHaveBeenAdded_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThreadTime_Public_Single_0;

	/// <summary>
	/// Awake and OnDestroy are overrides, so their wrappers do not invoke this handle directly.
	/// They first resolve it against the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnitAmountToOne_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWork_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectedTarget_Public_Void_PossibleTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnit_Public_Void_Unit_UnitBehaviour_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnit_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_IgnoreTarget_Public_Void_Unit_Unit_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveUnit_Public_Void_Unit_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCoverPoints_Public_Void_List_1_CoverPointData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCoverPoint_Public_Void_CoverPointData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindUnitsInRange_Private_Int32_Int32_UnitData_Int32_Single_Single_List_1_Vector3_List_1_Vector3_Func_5_UClassification_UClassification_Int32_Int32_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowFarDistanceSearch_Private_Boolean_UnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePatrolUnit_Private_Void_UnitData_AI_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWanderUnit_Private_Void_UnitData_ITargeting_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustFollowRangeTargetData_Public_Static_Void_TargetData_UnitData_UnitData_Unit_ITargeting_AI_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCoverPoint_Public_CoverPointData_Vector3_Vector3_Single_Single_CoverPointData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcDistanceMatrix_Private_Void_List_1_UnitData_List_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_UnitData_Int32_AIClosure_PDM_0;

	/// <summary>
	/// Goes through the native getter rather than reading the blueAmount field further down, so
	/// whatever logic that getter has runs on every read.
	/// </summary>
	public int BlueAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a pointer to a native exception object into exc when the call
			// throws; otherwise exc stays zero.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters. The int
			// result comes back boxed as a native object, which is why the value is not read from
			// intPtr itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlueAmount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a managed exception and throws it, so the unbox below only
			// runs after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box. For a boxed 7,
			// the dereference yields 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public int RedAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same shape as BlueAmount but against the RedAmount getter's handle. Only the handle
			// differs between these two getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedAmount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public int NoneAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The handle and the int* cast below must agree. If the handle belonged to a method
			// with a wider or non-integer return, the cast would misread the boxed data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoneAmount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public int TotalUnitAmount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 167846, RefRangeEnd = 167848, XrefRangeStart = 167841, XrefRangeEnd = 167846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalUnitAmount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The number is returned exactly as the native getter produced it. Nothing here
			// combines BlueAmount, RedAmount or NoneAmount, so any total is computed natively.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public int InternalTotalCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167848, XrefRangeEnd = 167849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Uses its own handle, separate from TotalUnitAmount's. This wrapper does nothing to
			// relate the two results.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalTotalCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public long SuccessfulIterations
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuccessfulIterations_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native return is 64-bit, so the box's data is read as long; reading it as int
			// would keep only part of the value. The successfulIterations field property reads the
			// stored field directly instead.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe GamemodeModule ModuleBase
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModuleBase_Public_GamemodeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Otherwise every call builds a new GamemodeModule
			// wrapper, so two reads of the same native module give distinct managed objects and
			// reference equality between them is false.
			return (intPtr == IntPtr.Zero) ? null : new GamemodeModule(intPtr);
		}
	}

	public unsafe ConquestModule ConquestModule
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 167851, RefRangeEnd = 167855, XrefRangeStart = 167849, XrefRangeEnd = 167851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConquestModule_Public_ConquestModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// When non-null, the result is always wrapped as ConquestModule, because the declared
			// return type fixes the wrapper type whatever the native object's runtime class is.
			return (intPtr == IntPtr.Zero) ? null : new ConquestModule(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 167855, RefRangeEnd = 167857, XrefRangeStart = 167855, XrefRangeEnd = 167855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array. A reference argument is passed as the object pointer
			// itself, and Il2CppObjectBaseToPtr turns a null value into a zero pointer, so null
			// reaches the native setter as null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConquestModule_Public_Void_ConquestModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe KingOfTheHillModule KingOfTheHillModule
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 167859, RefRangeEnd = 167866, XrefRangeStart = 167857, XrefRangeEnd = 167859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KingOfTheHillModule_Public_KingOfTheHillModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with ConquestModule, a zero pointer becomes null, and any other pointer gets a
			// fresh KingOfTheHillModule wrapper on each read.
			return (intPtr == IntPtr.Zero) ? null : new KingOfTheHillModule(intPtr);
		}
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the single argument slot filled above, and has the same null handling as the
			// ConquestModule setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KingOfTheHillModule_Public_Void_KingOfTheHillModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Event add accessor: the delegate is handed to the native add method, which merges it with
	/// the existing handlers. Assigning the OnAllUnitsHaveBeenAdded field property below instead
	/// replaces the stored delegate outright.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167866, XrefRangeEnd = 167869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_OnAllUnitsHaveBeenAdded(AllUnitsHaveBeenAdded value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// value may come from the implicit conversion from System.Action declared on
		// AllUnitsHaveBeenAdded. Either way, only its native pointer crosses into the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAllUnitsHaveBeenAdded_Public_Void_AllUnitsHaveBeenAdded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors the add accessor against the native remove method. Any exception the native side
	/// raises, for example from a handler argument it rejects, is rethrown here.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167869, XrefRangeEnd = 167872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_OnAllUnitsHaveBeenAdded(AllUnitsHaveBeenAdded value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAllUnitsHaveBeenAdded_Public_Void_AllUnitsHaveBeenAdded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public float ThreadTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThreadTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed single is read as float. The threadTime field property below reads the
			// stored float straight from memory, without calling this getter.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167872, XrefRangeEnd = 167879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the override for this object's actual native
		// class. If a native subclass redefines Awake, its body runs instead of UnitManager's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167879, XrefRangeEnd = 167936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Update is not an override here, so it is invoked straight through its handle, without
		// the virtual lookup Awake needs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void SetUnitAmountToOne()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes and returns nothing, so the only result this wrapper can show is a rethrown
		// exception. Any state change can be read back through the field properties below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnitAmountToOne_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167983, RefRangeEnd = 167984, XrefRangeStart = 167936, XrefRangeEnd = 167983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void StartWork()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The call is synchronous from this wrapper's side: it returns only when the native method
		// returns, on the calling thread.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWork_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 167992, RefRangeEnd = 167998, XrefRangeStart = 167984, XrefRangeEnd = 167992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SelectedTarget(PossibleTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// target fills the only argument slot. A null target becomes a zero pointer instead of
		// failing here, so how null is handled depends on the native method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectedTarget_Public_Void_PossibleTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168228, XrefRangeEnd = 168230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateUnit(Unit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// This takes a Unit, while the units list holds UnitData. These are different wrapper
		// types, and one cannot be passed where the other is expected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnit_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168307, XrefRangeEnd = 168309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetCoverPoints(Il2CppSystem.Collections.Generic.List<CoverPointData> coverPoints)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method receives the caller's own list object, not a copy made by this
		// wrapper.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(coverPoints);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCoverPoints_Public_Void_List_1_CoverPointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168309, XrefRangeEnd = 168313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RemoveCoverPoint(CoverPointData coverPoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(coverPoint);
		// The cover point goes across as its object pointer, with the same null-to-zero rule as
		// the other reference arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCoverPoint_Public_Void_CoverPointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168313, XrefRangeEnd = 168671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Run()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native method on whichever thread calls this wrapper. The wrapper adds no
		// thread switch and no locking around the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 168733, RefRangeEnd = 168745, XrefRangeStart = 168733, XrefRangeEnd = 168733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool AllowFarDistanceSearch(UnitData unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The bool result is boxed like the integer getters' results, and is unboxed only after
		// RaiseExceptionIfNecessary has confirmed a normal return.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowFarDistanceSearch_Private_Boolean_UnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168839, RefRangeEnd = 168840, XrefRangeStart = 168827, XrefRangeEnd = 168839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CalcDistanceMatrix(Il2CppSystem.Collections.Generic.List<UnitData> units, Il2CppSystem.Collections.Generic.List<Vector3> positions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two-slot argument array in parameter order: slot 0 holds units and slot 1 holds
		// positions. Swapping them would hand the native method lists with the wrong element
		// types.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(units);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(positions);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcDistanceMatrix_Private_Void_List_1_UnitData_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168840, XrefRangeEnd = 168849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolved with the same virtual lookup as Awake, so the most-derived native OnDestroy
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168849, XrefRangeEnd = 168877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked through its handle with no arguments and no return value, like Update.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new allocates a zero-filled native UnitManager and hands it to the pointer
	/// constructor. The native parameterless constructor then runs on it. If that constructor
	/// throws, the exception is rethrown after allocation, leaving an allocated object whose
	/// construction did not finish.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168877, XrefRangeEnd = 168949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UnitManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this wrapper is used. Every handle the class reads is filled
	/// here, in an order where the class pointer comes first.
	/// </summary>
	static UnitManager()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. Every
		// field and method lookup below is made against this pointer.
		Il2CppClassPointerStore<UnitManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitManager");
		// Runs the native class's static initialization now, so the static field properties read
		// initialized values rather than zero-filled memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitManager>.NativeClassPtr);
		// Field handles are fetched by exact name string. Renaming a string here changes which
		// native field a property touches, with no compile-time check.
		NativeFieldInfoPtr_useMainThreadTargetSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "useMainThreadTargetSelection");
		NativeFieldInfoPtr_forbittenAIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "forbittenAIs");
		NativeFieldInfoPtr_queuedBlueAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "queuedBlueAmount");
		NativeFieldInfoPtr_blueAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "blueAmount");
		NativeFieldInfoPtr_blueActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "blueActivated");
		NativeFieldInfoPtr_blueDefendOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "blueDefendOnly");
		NativeFieldInfoPtr_queuedRedAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "queuedRedAmount");
		NativeFieldInfoPtr_redAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "redAmount");
		NativeFieldInfoPtr_redActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "redActivated");
		NativeFieldInfoPtr_redDefendOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "redDefendOnly");
		NativeFieldInfoPtr_queuedNoneAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "queuedNoneAmount");
		NativeFieldInfoPtr_noneAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "noneAmount");
		NativeFieldInfoPtr_noneActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "noneActivated");
		NativeFieldInfoPtr_noneDefendOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "noneDefendOnly");
		NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "units");
		NativeFieldInfoPtr_unitsToAddLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "unitsToAddLock");
		NativeFieldInfoPtr_unitsToAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "unitsToAdd");
		NativeFieldInfoPtr_unitsToRemoveLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "unitsToRemoveLock");
		NativeFieldInfoPtr_unitsToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "unitsToRemove");
		NativeFieldInfoPtr_ignoreModLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "ignoreModLock");
		NativeFieldInfoPtr_ignoreModList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "ignoreModList");
		NativeFieldInfoPtr_coverPointLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "coverPointLock");
		NativeFieldInfoPtr_coverPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "coverPoints");
		NativeFieldInfoPtr_coverPointsToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "coverPointsToRemove");
		NativeFieldInfoPtr_unitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "unitIndex");
		NativeFieldInfoPtr_successfulIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "successfulIterations");
		NativeFieldInfoPtr_iterationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "iterationTime");
		NativeFieldInfoPtr_fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "fps");
		NativeFieldInfoPtr_currentCPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "currentCPU");
		NativeFieldInfoPtr_gameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "gameType");
		NativeFieldInfoPtr_module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "module");
		NativeFieldInfoPtr_OnAllUnitsHaveBeenAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "OnAllUnitsHaveBeenAdded");
		NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "started");
		NativeFieldInfoPtr_threadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "threadTime");
		NativeFieldInfoPtr_stopWorkerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "stopWorkerThread");
		NativeFieldInfoPtr_targetIterationsPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "targetIterationsPerSecond");
		NativeFieldInfoPtr_workerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "workerThread");
		NativeFieldInfoPtr_workerThreadSyncLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "workerThreadSyncLock");
		NativeFieldInfoPtr_workerThreadFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "workerThreadFinished");
		NativeFieldInfoPtr_workerWaitHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "workerWaitHandle");
		NativeFieldInfoPtr_waitingForSelectionLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "waitingForSelectionLock");
		NativeFieldInfoPtr_waitingForSelectionSyncSince = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "waitingForSelectionSyncSince");
		NativeFieldInfoPtr_targetSelectionSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "targetSelectionSync");
		NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "currentTime");
		// Method handles are fetched by token instead of name. Each assignment must pair a handle
		// with the token of a native method whose signature matches the wrapper using that handle.
		NativeMethodInfoPtr_get_BlueAmount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672422);
		NativeMethodInfoPtr_get_RedAmount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672423);
		NativeMethodInfoPtr_get_NoneAmount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672424);
		NativeMethodInfoPtr_get_TotalUnitAmount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672425);
		NativeMethodInfoPtr_get_InternalTotalCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672426);
		NativeMethodInfoPtr_get_SuccessfulIterations_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672427);
		NativeMethodInfoPtr_get_ModuleBase_Public_GamemodeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672428);
		NativeMethodInfoPtr_get_ConquestModule_Public_ConquestModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672429);
		NativeMethodInfoPtr_set_ConquestModule_Public_Void_ConquestModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672430);
		NativeMethodInfoPtr_get_KingOfTheHillModule_Public_KingOfTheHillModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672431);
		NativeMethodInfoPtr_set_KingOfTheHillModule_Public_Void_KingOfTheHillModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672432);
		NativeMethodInfoPtr_add_OnAllUnitsHaveBeenAdded_Public_Void_AllUnitsHaveBeenAdded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672433);
		NativeMethodInfoPtr_remove_OnAllUnitsHaveBeenAdded_Public_Void_AllUnitsHaveBeenAdded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672434);
		NativeMethodInfoPtr_get_ThreadTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672435);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672436);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672437);
		NativeMethodInfoPtr_SetUnitAmountToOne_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672438);
		NativeMethodInfoPtr_StartWork_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672439);
		NativeMethodInfoPtr_SelectedTarget_Public_Void_PossibleTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672440);
		NativeMethodInfoPtr_AddUnit_Public_Void_Unit_UnitBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672441);
		NativeMethodInfoPtr_UpdateUnit_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672442);
		NativeMethodInfoPtr_IgnoreTarget_Public_Void_Unit_Unit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672443);
		NativeMethodInfoPtr_RemoveUnit_Public_Void_Unit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672444);
		NativeMethodInfoPtr_SetCoverPoints_Public_Void_List_1_CoverPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672445);
		NativeMethodInfoPtr_RemoveCoverPoint_Public_Void_CoverPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672446);
		NativeMethodInfoPtr_Run_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672447);
		NativeMethodInfoPtr_FindUnitsInRange_Private_Int32_Int32_UnitData_Int32_Single_Single_List_1_Vector3_List_1_Vector3_Func_5_UClassification_UClassification_Int32_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672448);
		NativeMethodInfoPtr_AllowFarDistanceSearch_Private_Boolean_UnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672449);
		NativeMethodInfoPtr_UpdatePatrolUnit_Private_Void_UnitData_AI_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672450);
		NativeMethodInfoPtr_UpdateWanderUnit_Private_Void_UnitData_ITargeting_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672451);
		NativeMethodInfoPtr_AdjustFollowRangeTargetData_Public_Static_Void_TargetData_UnitData_UnitData_Unit_ITargeting_AI_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672452);
		NativeMethodInfoPtr_GetCoverPoint_Public_CoverPointData_Vector3_Vector3_Single_Single_CoverPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672453);
		NativeMethodInfoPtr_CalcDistanceMatrix_Private_Void_List_1_UnitData_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672454);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672455);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672456);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672457);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_UnitData_Int32_AIClosure_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, 100672459);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The pointer must refer to a live native UnitManager, because every accessor reads or calls
	/// through it.
	/// </summary>
	public UnitManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer on each access. The attribute names
	/// Il2CppType.Of&lt;T&gt;() as the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitManager>.NativeClassPtr));

	/// <summary>
	/// Static field, copied into a local through il2cpp_field_static_get_value. There is no setter,
	/// so this wrapper can only observe the flag, and each read is a new snapshot.
	/// </summary>
	public unsafe static bool useMainThreadTargetSelection
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_useMainThreadTargetSelection, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference-typed instance field. The getter reads the pointer stored in the field slot, and
	/// the setter stores a new pointer there.
	/// </summary>
	public unsafe ConcurrentHashSet<int> forbittenAIs
	{
		get
		{
			// The slot's address is the object's base pointer plus the field's byte offset. With
			// the object at address A and an offset of 0x20, the slot is A+0x20, and the next line
			// reads the reference stored there.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbittenAIs));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Zero becomes null; any other pointer gets a new ConcurrentHashSet wrapper. Changes
			// made through the wrapper act on the shared native set.
			return (intPtr == IntPtr.Zero) ? null : new ConcurrentHashSet<int>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
			// garbage collector learns of the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbittenAIs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: it is read and written in place at its offset, with no native call, no
	/// write barrier (it holds no reference) and no lock.
	/// </summary>
	public unsafe int queuedBlueAmount
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queuedBlueAmount));
			return *(int*)(void*)obj;
		}
		set
		{
			// The write lands directly in native memory. No native setter logic runs, and nothing
			// here checks the value, so a negative count is stored as given.
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queuedBlueAmount));
			*ptr = value;
		}
	}

	/// <summary>
	/// The stored field itself; BlueAmount above instead goes through the native getter. Writing
	/// here changes what that getter can read, but does not call it.
	/// </summary>
	public unsafe int blueAmount
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueAmount));
			return *(int*)(void*)obj;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueAmount));
			*ptr = value;
		}
	}

	/// <summary>
	/// A C# bool is one byte, so the read and the write each touch a single byte at the field's
	/// offset.
	/// </summary>
	public unsafe bool blueActivated
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueActivated));
			return *(bool*)(void*)obj;
		}
		set
		{
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueActivated));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same one-byte in-place access as blueActivated, against its own field handle.
	/// </summary>
	public unsafe bool blueDefendOnly
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueDefendOnly));
			return *(bool*)(void*)obj;
		}
		set
		{
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueDefendOnly));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same direct offset access as queuedBlueAmount. The handles differ only by the name string
	/// used in the static constructor, so mixing up two names there would quietly read and write
	/// another field's value.
	/// </summary>
	public unsafe int queuedRedAmount
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queuedRedAmount));
			return *(int*)(void*)obj;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queuedRedAmount));
			*ptr = value;
		}
	}

	/// <summary>
	/// Raw stored field; RedAmount above reaches its value through the native getter instead.
	/// </summary>
	public unsafe int redAmount
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redAmount));
			return *(int*)(void*)obj;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redAmount));
			*ptr = value;
		}
	}

	/// <summary>
	/// One-byte flag, read and written in place like blueActivated.
	/// </summary>
	public unsafe bool redActivated
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redActivated));
			return *(bool*)(void*)obj;
		}
		set
		{
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redActivated));
			*ptr = value;
		}
	}

	/// <summary>
	/// One-byte flag with the same in-place access and no synchronization.
	/// </summary>
	public unsafe bool redDefendOnly
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDefendOnly));
			return *(bool*)(void*)obj;
		}
		set
		{
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDefendOnly));
			*ptr = value;
		}
	}

	/// <summary>
	/// Direct int field access, following the same pattern as queuedBlueAmount and queuedRedAmount.
	/// </summary>
	public unsafe int queuedNoneAmount
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queuedNoneAmount));
			return *(int*)(void*)obj;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queuedNoneAmount));
			*ptr = value;
		}
	}

	/// <summary>
	/// Raw stored field; NoneAmount above uses the native getter.
	/// </summary>
	public unsafe int noneAmount
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneAmount));
			return *(int*)(void*)obj;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneAmount));
			*ptr = value;
		}
	}

	/// <summary>
	/// One-byte flag, read and written at its offset.
	/// </summary>
	public unsafe bool noneActivated
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneActivated));
			return *(bool*)(void*)obj;
		}
		set
		{
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneActivated));
			*ptr = value;
		}
	}

	/// <summary>
	/// One-byte flag, read and written at its offset with no native call.
	/// </summary>
	public unsafe bool noneDefendOnly
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneDefendOnly));
			return *(bool*)(void*)obj;
		}
		set
		{
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneDefendOnly));
			*ptr = value;
		}
	}

	/// <summary>
	/// Each read wraps the shared native list in a new List wrapper. Adding or removing through it
	/// changes the list native code sees, and no lock is taken.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnitData> units
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnitData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the lock object itself. A C# lock statement on the result takes the monitor of that
	/// managed wrapper instance, and each read builds a new instance, so two such locks taken on
	/// separate reads do not exclude each other.
	/// </summary>
	public unsafe Il2CppSystem.Object unitsToAddLock
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsToAddLock));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsToAddLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrapper-per-read behaviour as units, and also holds UnitData. Edits go straight to the
	/// native list without taking unitsToAddLock.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnitData> unitsToAdd
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsToAdd));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnitData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsToAdd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another lock object read as a fresh wrapper on each access, subject to the same per-instance
	/// monitor rule as unitsToAddLock.
	/// </summary>
	public unsafe Il2CppSystem.Object unitsToRemoveLock
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsToRemoveLock));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsToRemoveLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Queue of Unit rather than UnitData. Enqueueing or dequeuing through the wrapper
	/// changes the native queue itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<Unit> unitsToRemove
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsToRemove));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Queue<Unit>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsToRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lock object for the list below, returned as a new wrapper on each read.
	/// </summary>
	public unsafe Il2CppSystem.Object ignoreModLock
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreModLock));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreModLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The elements are value tuples of two ints and a bool. An element read out is a copy, so
	/// changing it leaves the list entry unchanged unless the element is written back.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int, bool>> ignoreModList
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreModList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int, bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreModList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lock object, exposed like the other lock fields. No wrapper here acquires it.
	/// </summary>
	public unsafe Il2CppSystem.Object coverPointLock
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverPointLock));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverPointLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of CoverPointData. SetCoverPoints and RemoveCoverPoint reach this state through
	/// native code, while this property reads and writes the field slot directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CoverPointData> coverPoints
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverPoints));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CoverPointData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Queue of CoverPointData. A write replaces the queue object in the slot, using a
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<CoverPointData> coverPointsToRemove
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverPointsToRemove));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Queue<CoverPointData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverPointsToRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int copied out into result. With no setter here, its value changes only from native
	/// code, and two consecutive reads can differ.
	/// </summary>
	public unsafe static int unitIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unitIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Raw 64-bit field. SuccessfulIterations above gets its value through a native getter, and
	/// this wrapper does not relate the two.
	/// </summary>
	public unsafe long successfulIterations
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successfulIterations));
			return *(long*)(void*)obj;
		}
		set
		{
			long* ptr = (long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successfulIterations));
			*ptr = value;
		}
	}

	/// <summary>
	/// Eight-byte double, read and written in place at its offset.
	/// </summary>
	public unsafe double iterationTime
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iterationTime));
			return *(double*)(void*)obj;
		}
		set
		{
			double* ptr = (double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iterationTime));
			*ptr = value;
		}
	}

	/// <summary>
	/// Another in-place double. Nothing here keeps it in step with iterationTime.
	/// </summary>
	public unsafe double fps
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps));
			return *(double*)(void*)obj;
		}
		set
		{
			double* ptr = (double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps));
			*ptr = value;
		}
	}

	/// <summary>
	/// Plain int field with the same direct access as the other integer fields.
	/// </summary>
	public unsafe int currentCPU
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCPU));
			return *(int*)(void*)obj;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCPU));
			*ptr = value;
		}
	}

	/// <summary>
	/// Read by casting the slot to GameType*. The managed enum must have the same underlying size
	/// as the native one, or the read and write would cover the wrong number of bytes.
	/// </summary>
	public unsafe GameType gameType
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameType));
			// Returns whatever numeric value is stored, even one that names no GameType member.
			return *(GameType*)(void*)obj;
		}
		set
		{
			GameType* ptr = (GameType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameType));
			*ptr = value;
		}
	}

	/// <summary>
	/// Raw GamemodeModule reference field. ModuleBase, ConquestModule and KingOfTheHillModule above
	/// use native getters instead of reading this slot.
	/// </summary>
	public unsafe GamemodeModule module
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new GamemodeModule(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate field, read and written directly. A read gives the current combined
	/// delegate, or null if it holds none. An assignment replaces the whole chain, dropping
	/// handlers added through add_OnAllUnitsHaveBeenAdded.
	/// </summary>
	public unsafe AllUnitsHaveBeenAdded OnAllUnitsHaveBeenAdded
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAllUnitsHaveBeenAdded));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new AllUnitsHaveBeenAdded(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAllUnitsHaveBeenAdded)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag written in place. Setting it runs no native code that might normally accompany
	/// the change.
	/// </summary>
	public unsafe bool started
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
			return *(bool*)(void*)obj;
		}
		set
		{
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
			*ptr = value;
		}
	}

	/// <summary>
	/// Raw float field. ThreadTime above reads its value through the native getter instead.
	/// </summary>
	public unsafe float threadTime
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadTime));
			return *(float*)(void*)obj;
		}
		set
		{
			float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadTime));
			*ptr = value;
		}
	}

	/// <summary>
	/// Static flag with a getter only, so managed code cannot change it through this wrapper.
	/// </summary>
	public unsafe static bool stopWorkerThread
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stopWorkerThread, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int copied out on each read. It cannot be set through this wrapper.
	/// </summary>
	public unsafe static int targetIterationsPerSecond
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_targetIterationsPerSecond, &result);
			return result;
		}
	}

	/// <summary>
	/// The only static field here that has a setter. The getter copies the stored reference into
	/// obj and wraps it, or returns null for zero.
	/// </summary>
	public unsafe static Il2CppSystem.Threading.Thread workerThread
	{
		get
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_workerThread, &obj);
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Thread(obj);
		}
		set
		{
			// Hands the thread object's pointer to il2cpp_field_static_set_value, and a null value
			// is passed as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_workerThread, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lock object for worker-thread state, exposed as a new wrapper on each read.
	/// </summary>
	public unsafe Il2CppSystem.Object workerThreadSyncLock
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workerThreadSyncLock));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workerThreadSyncLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag read and written in place, with no memory barrier or lock in this wrapper.
	/// </summary>
	public unsafe bool workerThreadFinished
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workerThreadFinished));
			return *(bool*)(void*)obj;
		}
		set
		{
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workerThreadFinished));
			*ptr = value;
		}
	}

	/// <summary>
	/// Each read wraps the same native AutoResetEvent in a new managed object, so signalling or
	/// waiting through any of them acts on that one native event.
	/// </summary>
	public unsafe Il2CppSystem.Threading.AutoResetEvent workerWaitHandle
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workerWaitHandle));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.AutoResetEvent(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workerWaitHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lock object returned as a new wrapper on each read, under the same per-instance monitor rule
	/// as the other lock fields.
	/// </summary>
	public unsafe Il2CppSystem.Object waitingForSelectionLock
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForSelectionLock));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForSelectionLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field, read and written in place.
	/// </summary>
	public unsafe float waitingForSelectionSyncSince
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForSelectionSyncSince));
			return *(float*)(void*)obj;
		}
		set
		{
			float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForSelectionSyncSince));
			*ptr = value;
		}
	}

	/// <summary>
	/// Each read wraps the single native CountdownEvent. Signalling through a wrapper changes the
	/// shared count that native code waits on.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CountdownEvent targetSelectionSync
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSelectionSync));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.CountdownEvent(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSelectionSync)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field with the same direct access as threadTime.
	/// </summary>
	public unsafe float currentTime
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
			return *(float*)(void*)obj;
		}
		set
		{
			float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
			*ptr = value;
		}
	}

	/// <summary>
	/// Wrapper for the native parameterless delegate type nested in UnitManager. It can be built
	/// from a System.Action, combined with + and -, and invoked synchronously.
	/// </summary>
	public sealed class AllUnitsHaveBeenAdded : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native Invoke, which runs each handler in the invocation list in order. An
		/// exception from a handler is rethrown here and stops the handlers after it.
		/// </summary>
		[CallerCount(25)]
		public void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two-slot argument array: the callback goes in slot 0 and the state object in slot 1.
			// Null values go across as zero pointers.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the result is wrapped as an IAsyncResult.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
		}

		[CallerCount(0)]
		public void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single slot holds the IAsyncResult pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type by name under UnitManager's class pointer, so that pointer must
		/// already be set. Unlike AIClosure, this constructor runs no native class initialization.
		/// </summary>
		static AllUnitsHaveBeenAdded()
		{
			Il2CppClassPointerStore<AllUnitsHaveBeenAdded>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "AllUnitsHaveBeenAdded");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllUnitsHaveBeenAdded>.NativeClassPtr, 100672460);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllUnitsHaveBeenAdded>.NativeClassPtr, 100672461);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllUnitsHaveBeenAdded>.NativeClassPtr, 100672462);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllUnitsHaveBeenAdded>.NativeClassPtr, 100672463);
		}

		public AllUnitsHaveBeenAdded(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AllUnitsHaveBeenAdded>.NativeClassPtr));

		/// <summary>
		/// Converts a managed System.Action into a native delegate of this type through
		/// DelegateSupport, so a managed lambda can be passed to add_OnAllUnitsHaveBeenAdded.
		/// </summary>
		public static implicit operator AllUnitsHaveBeenAdded(Action a)
		{
			return DelegateSupport.ConvertDelegate<AllUnitsHaveBeenAdded>(a);
		}

		public static AllUnitsHaveBeenAdded operator +(AllUnitsHaveBeenAdded a, AllUnitsHaveBeenAdded b)
		{
			// Combines the two delegates through the native Delegate.Combine and casts the result
			// back. For handlers h1 and h2, a + b is one delegate whose Invoke calls h1 and then
			// h2.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<AllUnitsHaveBeenAdded>();
		}

		public static AllUnitsHaveBeenAdded operator -(AllUnitsHaveBeenAdded a, AllUnitsHaveBeenAdded b)
		{
			// Delegate.Remove returns null when the last handler is taken away, for example in (a
			// + b) - a - b.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// A null result is returned as-is rather than cast, so an empty chain comes back as
			// null.
			if (obj != null)
			{
				return obj.Cast<AllUnitsHaveBeenAdded>();
			}
			return null;
		}
	}

	/// <summary>
	/// Wrapper for a nested native value type with a single field, ai. The runtime name passed in
	/// the static constructor is what the lookup matches.
	/// </summary>
	[ObfuscatedName("UnitManager/<>c__DisplayClass83_0")]
	public sealed class AIClosure : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_ai;

		/// <summary>
		/// Looks up the nested type by its exact runtime name, runs its native class
		/// initialization, and then caches the ai field handle. The name string must match
		/// character for character.
		/// </summary>
		static AIClosure()
		{
			Il2CppClassPointerStore<AIClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "<>c__DisplayClass83_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIClosure>.NativeClassPtr);
			NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIClosure>.NativeClassPtr, "ai");
		}

		/// <summary>
		/// Wraps an existing native instance's pointer without copying its contents, so writes
		/// through ai change that same instance.
		/// </summary>
		public AIClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIClosure>.NativeClassPtr));

		/// <summary>
		/// Reads the reference stored in ai, returning null for zero and a new wrapper otherwise.
		/// The setter stores through a write barrier, like the outer class's reference fields.
		/// </summary>
		public unsafe AI ai
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new AI(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
