/*
 * Gives managed code access to a native game-mode module's team timers and its flag, and to its
 * overridden Update and PlaceUnit methods. The static constructor resolves field handles by name
 * and method handles by token, and the members below use them. Each timer is exposed twice. The
 * capitalized property calls the native getter and unboxes the float it returns, while the
 * lowercase one reads or writes the float directly at its field offset without running any game
 * code. Virtual methods are looked up on the object's runtime class before they are invoked, and
 * native exceptions are rethrown after each call.
 */
using MELDEVEX.BinConversion;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Linq;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class KingOfTheHillModule : GamemodeModule
{
	/// <summary>
	/// Field handles for the three timers and the flag; each accessor turns one into a byte offset
	/// inside the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timePerTeam;

	private static readonly IntPtr NativeFieldInfoPtr_redTimeLeft;

	private static readonly IntPtr NativeFieldInfoPtr_blueTimeLeft;

	private static readonly IntPtr NativeFieldInfoPtr_flag;

	/// <summary>
	/// Method handles resolved by metadata token; the three capitalized getters, Update and
	/// PlaceUnit invoke through these.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TimePerTeam_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedTimeLeft_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlueTimeLeft_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Tuple_4_Int32_UnitType_Int32_CustomUnitData_Single_ArrayOf_Vector3_ArrayOf_Vector3_List_1_ValueTuple_2_GameObject_Boolean_List_1_ValueTuple_2_GameObject_Boolean_Single_Flag_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaceUnit_Protected_Virtual_Void_Unit_SpawnPointInstruction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetPoint_Public_Virtual_Vector3_UnitType_Int32_Vector3_0;

	public unsafe float TimePerTeam
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with no arguments. The float comes back boxed and is unboxed
			// below, after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KingOfTheHillModule.NativeMethodInfoPtr_get_TimePerTeam_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the raw float out of the boxed result. This is reached only if the exception
			// check above did not throw.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float timePerTeam
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTheHillModule.NativeFieldInfoPtr_timePerTeam);
			// Floats are stored inline in the object, so the value is read straight from the
			// field's address with no native call.
			return *(float*)((void*)intPtr);
		}
		set
		{
			// This is a plain memory write with no write barrier, which an inline float does not
			// need, unlike the reference-type flag field.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTheHillModule.NativeFieldInfoPtr_timePerTeam);
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe float RedTimeLeft
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Takes the same invoke-then-unbox path as TimePerTeam, but through the red getter's
			// handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KingOfTheHillModule.NativeMethodInfoPtr_get_RedTimeLeft_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float redTimeLeft
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTheHillModule.NativeFieldInfoPtr_redTimeLeft);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTheHillModule.NativeFieldInfoPtr_redTimeLeft);
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe float BlueTimeLeft
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Takes the same invoke-then-unbox path, through the blue getter's handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KingOfTheHillModule.NativeMethodInfoPtr_get_BlueTimeLeft_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float blueTimeLeft
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTheHillModule.NativeFieldInfoPtr_blueTimeLeft);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTheHillModule.NativeFieldInfoPtr_blueTimeLeft);
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe Flag flag
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTheHillModule.NativeFieldInfoPtr_flag);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Flag result;
			// A zero pointer means no flag is assigned and maps to null; otherwise a new wrapper
			// is made on each read.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Flag(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTheHillModule.NativeFieldInfoPtr_flag);
			// Because the flag is a reference, the store goes through the write barrier so the
			// collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142435, XrefRangeEnd = 142456)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves Update against the object's runtime class first, so an override in a subclass
		// runs instead of this class's own method body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KingOfTheHillModule.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142456, XrefRangeEnd = 142457)]
	public unsafe override void PlaceUnit(Unit u, GamemodeModule.SpawnPointInstruction spi = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Builds the argument array for the native call: slot 0 holds the unit and slot 1 the
		// spawn instruction, which defaults to null when the caller omits it.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(spi);
		// Uses the same virtual lookup as Update, then passes the two-slot array. The variable
		// zero receives any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KingOfTheHillModule.NativeMethodInfoPtr_PlaceUnit_Protected_Virtual_Void_Unit_SpawnPointInstruction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	static KingOfTheHillModule()
	{
		// Finds the class by assembly name and class name, then initializes it before the field
		// and method lookups below use the pointer.
		Il2CppClassPointerStore<KingOfTheHillModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "KingOfTheHillModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KingOfTheHillModule>.NativeClassPtr);
		KingOfTheHillModule.NativeFieldInfoPtr_timePerTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KingOfTheHillModule>.NativeClassPtr, "timePerTeam");
		KingOfTheHillModule.NativeFieldInfoPtr_redTimeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KingOfTheHillModule>.NativeClassPtr, "redTimeLeft");
		KingOfTheHillModule.NativeFieldInfoPtr_blueTimeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KingOfTheHillModule>.NativeClassPtr, "blueTimeLeft");
		KingOfTheHillModule.NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KingOfTheHillModule>.NativeClassPtr, "flag");
		KingOfTheHillModule.NativeMethodInfoPtr_get_TimePerTeam_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHillModule>.NativeClassPtr, 100670814);
		KingOfTheHillModule.NativeMethodInfoPtr_get_RedTimeLeft_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHillModule>.NativeClassPtr, 100670815);
		KingOfTheHillModule.NativeMethodInfoPtr_get_BlueTimeLeft_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHillModule>.NativeClassPtr, 100670816);
		// Resolves the native constructor that takes the unit lists, position arrays, object
		// lists, a float and a flag. Resolving it here does not invoke it.
		KingOfTheHillModule.NativeMethodInfoPtr__ctor_Public_Void_List_1_Tuple_4_Int32_UnitType_Int32_CustomUnitData_Single_ArrayOf_Vector3_ArrayOf_Vector3_List_1_ValueTuple_2_GameObject_Boolean_List_1_ValueTuple_2_GameObject_Boolean_Single_Flag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHillModule>.NativeClassPtr, 100670817);
		KingOfTheHillModule.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHillModule>.NativeClassPtr, 100670818);
		KingOfTheHillModule.NativeMethodInfoPtr_PlaceUnit_Protected_Virtual_Void_Unit_SpawnPointInstruction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHillModule>.NativeClassPtr, 100670819);
		KingOfTheHillModule.NativeMethodInfoPtr_GetTargetPoint_Public_Virtual_Vector3_UnitType_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHillModule>.NativeClassPtr, 100670820);
	}

	/// <summary>
	/// Wraps an existing native module without running any native constructor.
	/// </summary>
	public KingOfTheHillModule(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KingOfTheHillModule>.NativeClassPtr));
		}
	}
}
