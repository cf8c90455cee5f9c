/*
 * Lets managed code drive a conquest game mode object that lives in the IL2CPP runtime; the
 * wrapper holds only a pointer to that native object. The static constructor finds the native
 * class, looks up its field handles by name and its method handles by token, and every member
 * below depends on those handles. Update, PlaceUnit and the capitalised ticket getters call native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * lowercase properties read and write the native fields directly at their runtime offsets and run
 * no native code.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConquestModule : GamemodeModule
{
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45933, XrefRangeEnd = 45958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		// Checks first that this wrapper has a native object. The result is discarded, and the
		// pointer is fetched again in the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method is looked up through the object's virtual table, so an override in the native
		// runtime type runs instead. It takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConquestModule.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// If the native call stored an exception pointer, it is rethrown here as a managed
		// exception. A zero pointer lets execution continue.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int BlueTickets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Unlike Update, this getter is called through its fixed method handle, with no
			// virtual lookup. The runtime returns the int boxed as an object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConquestModule.NativeMethodInfoPtr_get_BlueTickets_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the boxed value, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int RedTickets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Calls the native getter rather than reading the redTickets field, so any logic in
			// that getter takes effect.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConquestModule.NativeMethodInfoPtr_get_RedTickets_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int TicketAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConquestModule.NativeMethodInfoPtr_get_TicketAmount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45959, XrefRangeEnd = 45978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlaceUnit(Unit u, GamemodeModule.SpawnPointInstruction spi = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Native arguments go in a stack array of object pointers, one slot per parameter, in
		// declaration order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
		// A null spi, which is the default, becomes a zero pointer, so the native method receives
		// null.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(spi);
		// Uses a virtual lookup, so an override in a more derived native type is the one that
		// places the unit.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConquestModule.NativeMethodInfoPtr_PlaceUnit_Protected_Virtual_Void_Unit_SpawnPointInstruction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConquestModule()
	{
		// Finds the class by assembly, an empty namespace and its name. Every handle below needs
		// this pointer, so it must be set first.
		Il2CppClassPointerStore<ConquestModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ConquestModule");
		// Runs the native class initializer before any field or method handle is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr);
		// Field handles are found by name. The instance properties turn them into byte offsets on
		// each access.
		ConquestModule.NativeFieldInfoPtr_blueTickets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, "blueTickets");
		ConquestModule.NativeFieldInfoPtr_redTickets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, "redTickets");
		ConquestModule.NativeFieldInfoPtr_ticketAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, "ticketAmount");
		ConquestModule.NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, "flags");
		ConquestModule.NativeFieldInfoPtr_updateSpawnTickets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, "updateSpawnTickets");
		ConquestModule.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, "timer");
		// Method handles are found by metadata token. The wrappers above pass them to
		// il2cpp_runtime_invoke.
		ConquestModule.NativeMethodInfoPtr_get_BlueTickets_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, 100665753);
		ConquestModule.NativeMethodInfoPtr_get_RedTickets_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, 100665754);
		ConquestModule.NativeMethodInfoPtr_get_TicketAmount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, 100665755);
		ConquestModule.NativeMethodInfoPtr__ctor_Public_Void_List_1_Tuple_4_Int32_UnitType_Int32_CustomUnitData_Single_ArrayOf_Vector3_ArrayOf_Vector3_List_1_ValueTuple_2_GameObject_Boolean_List_1_ValueTuple_2_GameObject_Boolean_Int32_List_1_Flag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, 100665756);
		ConquestModule.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, 100665757);
		ConquestModule.NativeMethodInfoPtr_CanSpawnAtFlag_Public_Static_Boolean_Flag_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, 100665758);
		ConquestModule.NativeMethodInfoPtr_PlaceUnit_Protected_Virtual_Void_Unit_SpawnPointInstruction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, 100665759);
		ConquestModule.NativeMethodInfoPtr_GetTargetPoint_Public_Virtual_Vector3_UnitType_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, 100665760);
		ConquestModule.NativeMethodInfoPtr_SetTickets_Public_Void_UnitType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, 100665761);
		ConquestModule.NativeMethodInfoPtr_AddTickets_Public_Void_UnitType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, 100665762);
		ConquestModule.NativeMethodInfoPtr_RemoveTickets_Public_Void_UnitType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr, 100665763);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; it creates or initializes nothing.
	/// </summary>
	public ConquestModule(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the class pointer that the static constructor
			// stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConquestModule>.NativeClassPtr));
		}
	}

	public unsafe int blueTickets
	{
		get
		{
			// The address is the object pointer plus the offset the runtime reports for this
			// field, worked out again on every access. The int is read straight from memory, and
			// the native BlueTickets getter is not called.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConquestModule.NativeFieldInfoPtr_blueTickets);
			return *(int*)((IntPtr)pointer);
		}
		set
		{
			// Writes the native field directly; no native code runs, so nothing else is told of
			// the change.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConquestModule.NativeFieldInfoPtr_blueTickets);
			*(int*)((IntPtr)pointer) = value;
		}
	}

	public unsafe int redTickets
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConquestModule.NativeFieldInfoPtr_redTickets);
			return *(int*)((IntPtr)pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConquestModule.NativeFieldInfoPtr_redTickets);
			*(int*)((IntPtr)pointer) = value;
		}
	}

	public unsafe int ticketAmount
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConquestModule.NativeFieldInfoPtr_ticketAmount);
			return *(int*)((IntPtr)pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConquestModule.NativeFieldInfoPtr_ticketAmount);
			*(int*)((IntPtr)pointer) = value;
		}
	}

	public unsafe List<Flag> flags
	{
		get
		{
			// Reads the stored reference. A zero pointer means the native field is null.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConquestModule.NativeFieldInfoPtr_flags);
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			List<Flag> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read makes a new wrapper, so two reads of the same list give two different
				// managed objects.
				result = new List<Flag>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier so the
			// collector tracks it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConquestModule.NativeFieldInfoPtr_flags), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool updateSpawnTickets
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConquestModule.NativeFieldInfoPtr_updateSpawnTickets);
			// The bool is stored as one byte, and any nonzero byte reads as true.
			return *(sbyte*)((IntPtr)pointer) != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConquestModule.NativeFieldInfoPtr_updateSpawnTickets);
			*(sbyte*)((IntPtr)pointer) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float timer
	{
		get
		{
			// The float is read in place at its field offset; as with the int fields, no native
			// accessor runs.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConquestModule.NativeFieldInfoPtr_timer);
			return *(float*)((IntPtr)pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConquestModule.NativeFieldInfoPtr_timer);
			*(float*)((IntPtr)pointer) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by the matching instance property on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_blueTickets;

	private static readonly IntPtr NativeFieldInfoPtr_redTickets;

	private static readonly IntPtr NativeFieldInfoPtr_ticketAmount;

	private static readonly IntPtr NativeFieldInfoPtr_flags;

	private static readonly IntPtr NativeFieldInfoPtr_updateSpawnTickets;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlueTickets_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedTickets_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TicketAmount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Tuple_4_Int32_UnitType_Int32_CustomUnitData_Single_ArrayOf_Vector3_ArrayOf_Vector3_List_1_ValueTuple_2_GameObject_Boolean_List_1_ValueTuple_2_GameObject_Boolean_Int32_List_1_Flag_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanSpawnAtFlag_Public_Static_Boolean_Flag_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaceUnit_Protected_Virtual_Void_Unit_SpawnPointInstruction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetPoint_Public_Virtual_Vector3_UnitType_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTickets_Public_Void_UnitType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTickets_Public_Void_UnitType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTickets_Public_Void_UnitType_Int32_0;
}
