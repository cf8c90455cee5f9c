/*
 * Wraps a native IL2CPP object of class TargetableBuilding so managed C# code can use it as a
 * Unity MonoBehaviour. The static constructor runs first: it finds the native class in
 * AncientWarfare3.dll, initializes it, and caches field and method handles in the static readonly
 * fields at the end. Three properties read and write the native object's memory directly, at
 * offsets taken from the cached field handles. The methods and the other properties forward to
 * native code through il2cpp_runtime_invoke. After each call they rethrow any native exception and
 * unbox a value result. The wrapper keeps no targeting state of its own, so every computed value
 * comes from the native side at call time.
 */
using System;
using System.Runtime.CompilerServices;
using AncientWarfare3.AW3AI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;

/// <summary>
/// Each instance is only a managed handle for one native object. All the state shown here lives in
/// native memory, so two wrappers built from the same pointer read and write the same position,
/// node and flag bytes.
/// </summary>
public class TargetableBuilding : MonoBehaviour
{
	/// <summary>
	/// Binds the wrapper to a native object that already exists, without allocating one or running
	/// any native constructor, so the pointer must refer to a live object. The parameterless
	/// constructor near the end chains here after it allocates.
	/// </summary>
	public unsafe TargetableBuilding(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206332, XrefRangeEnd = 206342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot starts at zero, and the runtime fills it only if the native method
		// throws. RaiseExceptionIfNecessary then turns a non-zero slot into a managed exception,
		// so a native failure surfaces at this call.
		IntPtr exc = default(IntPtr);
		// For a void native method the returned pointer carries nothing, so it is never read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 206345, RefRangeEnd = 206346, XrefRangeStart = 206342, XrefRangeEnd = 206345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Prepare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_Prepare_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the Vector3 stored inline in the native object with no native call. The
	/// address is the object pointer plus the field offset from the cached field handle. For an
	/// object at 0x1000 with field offset 0x18, the three floats occupy bytes 0x1018 through
	/// 0x1023.
	/// </summary>
	public unsafe Vector3 position
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TargetableBuilding.NativeFieldInfoPtr_position)));
		}
		// A plain memory store is enough here because a Vector3 holds no object references, so the
		// garbage collector needs no notice, unlike the node setter below.
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TargetableBuilding.NativeFieldInfoPtr_position))) = value;
		}
	}

	/// <summary>
	/// Holds a reference to another native object, read and written as a raw pointer at the field's
	/// offset.
	/// </summary>
	public unsafe LandMovementSystemNode node
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TargetableBuilding.NativeFieldInfoPtr_node)));
			LandMovementSystemNode result;
			// A zero pointer means the native field is empty, so it maps to null rather than to a
			// wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper around the stored pointer, so two reads give
				// two distinct managed objects for one native node.
				result = new LandMovementSystemNode(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime write barrier so the native garbage collector
			// learns of the new reference. The plain pointer conversion is used for the value, not
			// the NotNull one, so assigning null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TargetableBuilding.NativeFieldInfoPtr_node))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct memory access to the one-byte storage behind the explicitly implemented
	/// IsZombified property. The IsZombified property further down calls the native getter instead.
	/// </summary>
	public unsafe bool _AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField
	{
		get
		{
			// Any non-zero byte counts as true.
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TargetableBuilding.NativeFieldInfoPtr__AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField))) != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TargetableBuilding.NativeFieldInfoPtr__AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The value is computed natively. The getter invokes the native explicit interface getter,
	/// which returns its float result boxed.
	/// </summary>
	public unsafe virtual float FieldOfView
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FieldOfView_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the box, which is read as a float.
			// The value-typed getters below repeat this invoke, rethrow and unbox sequence, each
			// with its own result type.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual bool IsTargetOnly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsTargetOnly_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool comes back boxed as a single byte. Reading that byte as sbyte and comparing
			// it with zero turns any non-zero byte into true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe virtual bool CountAsUnit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CountAsUnit_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Comes from the native getter rather than from the position field, so it reflects whatever
	/// that getter computes at the moment of the call.
	/// </summary>
	public unsafe virtual Vector3 CurrentPos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentPos_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual Vector3 CurrentForward
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentForward_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual bool ClassificationChanged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_ClassificationChanged_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe virtual UClassification CurrentClassification
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentClassification_Private_Virtual_Final_New_UClassification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The UClassification value is read out of the box as a whole.
			return *(UClassification*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual TargetData CurrentTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentTarget_Private_Virtual_Final_New_TargetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped as a TargetData handle as it is, with no unboxing.
			// SetTarget does the reverse: it unboxes a TargetData before passing it in.
			return new TargetData(intPtr);
		}
	}

	/// <summary>
	/// Each of the three LastNoise getters makes its own native call. Reading timer, range and
	/// position one after another therefore gives three separate results, not one snapshot.
	/// </summary>
	public unsafe virtual float LastNoiseTimer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseTimer_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual float LastNoiseRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseRange_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual Vector3 LastNoisePosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoisePosition_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// UseMinAttackRange and MinAttackDistance are fetched independently, and nothing in this class
	/// links the flag to the distance.
	/// </summary>
	public unsafe virtual bool UseMinAttackRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseMinAttackRange_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe virtual float MinAttackDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_MinAttackDistance_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual float AttackDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AttackDistance_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual float FollowDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FollowDistance_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the class's own public getter. This is a different native method handle from the
	/// explicit interface getter behind TargetingLastDamageTimer, and the static constructor
	/// resolves the two separately.
	/// </summary>
	public unsafe float LastDamageTimer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_get_LastDamageTimer_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual float TargetingLastDamageTimer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastDamageTimer_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each targeting flag from here on is a separate native call returning a boxed byte. None is
	/// cached, so every read crosses into native code again.
	/// </summary>
	public unsafe virtual bool TargetOwnFaction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_TargetOwnFaction_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe virtual bool PrioritizeLowestHealth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_PrioritizeLowestHealth_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe virtual bool AlsoPrioritizeFullHealthTargets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AlsoPrioritizeFullHealthTargets_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe virtual bool IsFlagBearer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsFlagBearer_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe virtual bool UseFlatDistanceDetection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseFlatDistanceDetection_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe virtual bool UseAngleDetection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseAngleDetection_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe virtual Vector2 AngleRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AngleRange_Private_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Two floats are read from the box as a Vector2.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual int NodeArea
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_NodeArea_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed value is read as a four-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206346, XrefRangeEnd = 206354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppStructArray<TClassification> AncientWarfare3_AW3AI_ITargeting_GetPriorityQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_GetPriorityQueue_Private_Virtual_Final_New_ArrayOf_TClassification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<TClassification> result;
		// A zero pointer means the native method returned no array and becomes null, so callers
		// must check before indexing. Any other pointer is wrapped as a struct array of
		// TClassification.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<TClassification>(intPtr2);
		}
		return result;
	}

	[CallerCount(49)]
	public unsafe virtual void AncientWarfare3_AW3AI_ITargeting_SetTarget(TargetData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// runtime_invoke takes an array of argument pointers, so one stack slot is reserved for
		// the single parameter and lives only for this call. A value-typed argument is passed as a
		// pointer to its data, so the TargetData's box is unboxed into that slot. The NotNull
		// conversion means data itself may not be null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTarget_Private_Virtual_Final_New_Void_TargetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(49)]
	public unsafe virtual void AncientWarfare3_AW3AI_ITargeting_SetTargets(FastListEx<PossibleTarget> targets, TargetDataClass notFoundData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots are filled in the native parameter order, targets first and then notFoundData.
		// Swapping them would pass each object to the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Reference-typed arguments go in as the object pointers themselves, not unboxed. The
		// plain conversion lets either argument be null.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(notFoundData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTargets_Private_Virtual_Final_New_Void_FastListEx_1_PossibleTarget_TargetDataClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(49)]
	public unsafe virtual void AncientWarfare3_AW3AI_ITargeting_UpdatePos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePos_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(49)]
	public unsafe virtual void AncientWarfare3_AW3AI_ITargeting_UpdatePosFor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePosFor_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another Vector3 computed natively, fetched with a fresh native call on every read.
	/// </summary>
	public unsafe virtual Vector3 UpToDatePosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UpToDatePosition_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads through the native getter, while the backing-field property above reads the byte
	/// straight from memory.
	/// </summary>
	public unsafe virtual bool IsZombified
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsZombified_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr));
		}
	}

	[CallerCount(1)]
	public unsafe TargetableBuilding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation alone leaves every field at its default, so the native parameterless
		// constructor is then run on the new object. If it throws, the native object has already
		// been allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TargetableBuilding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member is used, and fills every static handle below. All the methods
	/// and properties above depend on these handles being set.
	/// </summary>
	static TargetableBuilding()
	{
		// The class pointer must be stored first, because every field and method lookup that
		// follows is made against it.
		Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TargetableBuilding");
		// Running the native class initializer here makes native static state ready before any
		// wrapped object or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr);
		// Field handles are found by name. il2cpp_field_get_offset on these handles gives the byte
		// offsets used by the direct-memory properties.
		TargetableBuilding.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, "position");
		TargetableBuilding.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, "node");
		// The field name includes the full interface name inside angle brackets, the runtime's
		// name for the storage of an explicitly implemented auto-property. It must match exactly
		// or no field is found.
		TargetableBuilding.NativeFieldInfoPtr__AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, "<AncientWarfare3.AW3AI.ITargeting.IsZombified>k__BackingField");
		// Method handles are found by metadata token rather than by name, so each number is bound
		// to the exact assembly that is loaded. The tokens run consecutively, one per handle, from
		// this line to the constructor's line.
		TargetableBuilding.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674933U);
		TargetableBuilding.NativeMethodInfoPtr_Prepare_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674934U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FieldOfView_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674935U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsTargetOnly_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674936U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CountAsUnit_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674937U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentPos_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674938U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentForward_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674939U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_ClassificationChanged_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674940U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_set_ClassificationChanged_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674941U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentClassification_Private_Virtual_Final_New_UClassification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674942U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentTarget_Private_Virtual_Final_New_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674943U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseTimer_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674944U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseRange_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674945U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoisePosition_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674946U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseMinAttackRange_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674947U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_MinAttackDistance_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674948U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AttackDistance_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674949U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FollowDistance_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674950U);
		// The public LastDamageTimer getter and its explicit interface counterpart on the next
		// line are resolved with separate tokens.
		TargetableBuilding.NativeMethodInfoPtr_get_LastDamageTimer_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674951U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastDamageTimer_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674952U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_TargetOwnFaction_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674953U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_PrioritizeLowestHealth_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674954U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AlsoPrioritizeFullHealthTargets_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674955U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsFlagBearer_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674956U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseFlatDistanceDetection_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674957U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseAngleDetection_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674958U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AngleRange_Private_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674959U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_NodeArea_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674960U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_GetPriorityQueue_Private_Virtual_Final_New_ArrayOf_TClassification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674961U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTarget_Private_Virtual_Final_New_Void_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674962U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTargets_Private_Virtual_Final_New_Void_FastListEx_1_PossibleTarget_TargetDataClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674963U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePos_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674964U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePosFor_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674965U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UpToDatePosition_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674966U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsZombified_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674967U);
		TargetableBuilding.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_set_IsZombified_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674968U);
		// The constructor's handle is the last one looked up. The parameterless constructor uses
		// it after allocating the native object.
		TargetableBuilding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetableBuilding>.NativeClassPtr, 100674969U);
	}

	/// <summary>
	/// These handles are written only by the static constructor and stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_node;

	private static readonly IntPtr NativeFieldInfoPtr__AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FieldOfView_Private_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsTargetOnly_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CountAsUnit_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentPos_Private_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentForward_Private_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_ClassificationChanged_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_set_ClassificationChanged_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentClassification_Private_Virtual_Final_New_UClassification_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentTarget_Private_Virtual_Final_New_TargetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseTimer_Private_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseRange_Private_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoisePosition_Private_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseMinAttackRange_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_MinAttackDistance_Private_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AttackDistance_Private_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FollowDistance_Private_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastDamageTimer_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastDamageTimer_Private_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_TargetOwnFaction_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_PrioritizeLowestHealth_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AlsoPrioritizeFullHealthTargets_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsFlagBearer_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseFlatDistanceDetection_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseAngleDetection_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AngleRange_Private_Virtual_Final_New_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_NodeArea_Private_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_GetPriorityQueue_Private_Virtual_Final_New_ArrayOf_TClassification_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTarget_Private_Virtual_Final_New_Void_TargetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTargets_Private_Virtual_Final_New_Void_FastListEx_1_PossibleTarget_TargetDataClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePos_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePosFor_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UpToDatePosition_Private_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsZombified_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_set_IsZombified_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
