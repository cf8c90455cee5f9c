/*
 * Wraps a native IL2CPP ShipControlUnit object so managed code can call its methods and read or
 * write its fields. The method wrappers and interface getters pass this object's native pointer,
 * plus an array of argument pointers where needed, to il2cpp_runtime_invoke, then raise any native
 * exception and convert the returned pointer: value results are unboxed and copied out, and object
 * results become new wrappers or null. The static constructor runs before any member is used and
 * resolves the class pointer, four field handles and the method handles that these calls read.
 * Field properties skip invoke and work on memory at the object pointer plus the field's runtime
 * offset.
 */
using System;
using AncientWarfare3.AW3AI;
using AncientWarfare3.ShipMovement;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;

/// <summary>
/// Managed view of a native object. No state is held on the managed side beyond the native pointer
/// kept by the base class, so two wrappers over the same pointer see the same data.
/// </summary>
public unsafe class ShipControlUnit : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at pointer. Used when a native call hands back a
	/// ShipControlUnit; nothing is allocated and no native constructor runs.
	/// </summary>
	public ShipControlUnit(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object built from the class pointer that the static constructor
	/// stores, so it depends on that lookup having succeeded.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Goes from class pointer to type handle to a managed Il2CppSystem.Type, and queries
			// the runtime on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Hands a MovementGrid to the native SetGrid method. The argument is converted with the helper
	/// that allows null, so a null grid is passed on as a zero pointer and the native method
	/// decides what that means.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 196710, RefRangeEnd = 196713, XrefRangeStart = 196705, XrefRangeEnd = 196710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetGrid(MovementGrid grid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes its arguments as an array of pointers. A reference-type argument goes
		// in as the object pointer itself, which is why one stack slot is enough here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(grid);
		// The native method writes any thrown exception into exc instead of unwinding through
		// managed frames. The returned pointer is ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_SetGrid_Public_Void_MovementGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Turns a non-zero exc into a managed exception. Without this call a native failure would
		// pass silently and the caller would carry on as if the grid had been set.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object for its current Node. A zero pointer becomes null and anything else
	/// becomes a fresh Node wrapper, so two calls can return different wrapper instances for the
	/// same native node.
	/// </summary>
	[CallerCount(1)]
	public virtual Node GetCurrentNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_GetCurrentNode_Public_Virtual_Final_New_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Node result;
		// The null check must come before wrapping. Building a Node from a zero pointer would give
		// a wrapper that refers to nothing.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Node(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Reads the ship's position through the native GetPosition method rather than through the
	/// currentPos field below. The result comes back boxed.
	/// </summary>
	[CallerCount(0)]
	public virtual Vector3 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the Vector3 inside the boxed result.
		// Dereferencing it copies the three floats out, so the caller gets a value that does not
		// track later native changes.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Getter for the grid the native object reports. Like GetCurrentNode it maps a zero pointer to
	/// null and wraps anything else.
	/// </summary>
	public virtual MovementGrid CurrentGrid
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_get_CurrentGrid_Public_Virtual_Final_New_MovementGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			MovementGrid result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MovementGrid(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native OnDrawGizmosSelected on demand. It takes no arguments and returns nothing,
	/// so the only visible effect on the managed side is a possible exception from
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196713, XrefRangeEnd = 196722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Explicit ITargeting member exposed under a flattened name. The float comes back boxed and is
	/// unboxed and copied. The same pattern repeats for the other float, bool, Vector2, Vector3,
	/// int and enum getters below, each bound to its own method handle.
	/// </summary>
	public virtual float AncientWarfare3_AW3AI_ITargeting_FieldOfView
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FieldOfView_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean getter. The bool is read straight from the unboxed pointer, so its value depends on
	/// the native method actually returning a boxed bool.
	/// </summary>
	public virtual bool AncientWarfare3_AW3AI_ITargeting_IsTargetOnly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsTargetOnly_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean getter for the native CountAsUnit value. It takes no arguments and shares the
	/// unbox-and-copy path with the getters around it.
	/// </summary>
	public virtual bool AncientWarfare3_AW3AI_ITargeting_CountAsUnit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CountAsUnit_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Position as the targeting side sees it. It is a separate native call from GetPosition and
	/// from the currentPos field, and this code does not show whether they agree.
	/// </summary>
	public virtual Vector3 AncientWarfare3_AW3AI_ITargeting_CurrentPos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentPos_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forward vector copied out of the boxed Vector3 result. Later writes on the native side do
	/// not reach the returned copy.
	/// </summary>
	public virtual Vector3 AncientWarfare3_AW3AI_ITargeting_CurrentForward
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentForward_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native flag. A setter handle for it is resolved in the static constructor, but
	/// this wrapper offers only the getter.
	/// </summary>
	public virtual bool AncientWarfare3_AW3AI_ITargeting_ClassificationChanged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_ClassificationChanged_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The enum comes back boxed and is read by casting the unboxed pointer to UClassification,
	/// which relies on the managed enum having the same size as the native one.
	/// </summary>
	public virtual UClassification AncientWarfare3_AW3AI_ITargeting_CurrentClassification
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentClassification_Private_Virtual_Final_New_UClassification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UClassification*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the current target. Unlike the Node and MovementGrid getters there is no zero check
	/// here: the returned pointer goes straight into a TargetData wrapper, matching SetTarget,
	/// which treats TargetData as a boxed value.
	/// </summary>
	public virtual TargetData AncientWarfare3_AW3AI_ITargeting_CurrentTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentTarget_Private_Virtual_Final_New_TargetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The wrapper holds the boxed object the runtime returned, not a pointer into the
			// ship's own storage.
			return new TargetData(intPtr);
		}
	}

	/// <summary>
	/// Float timer getter. It is read fresh from native code on each access, so two reads within
	/// one frame can differ if native code runs in between.
	/// </summary>
	public virtual float AncientWarfare3_AW3AI_ITargeting_LastNoiseTimer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseTimer_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float range getter. It uses the same unbox-and-copy path as the timer above and takes no
	/// arguments.
	/// </summary>
	public virtual float AncientWarfare3_AW3AI_ITargeting_LastNoiseRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseRange_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Vector3 noise position. The result is unboxed and copied like the other position getters.
	/// </summary>
	public virtual Vector3 AncientWarfare3_AW3AI_ITargeting_LastNoisePosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoisePosition_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean switch. It is read together with MinAttackDistance only by callers outside this
	/// class; here each is an independent native call.
	/// </summary>
	public virtual bool AncientWarfare3_AW3AI_ITargeting_UseMinAttackRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseMinAttackRange_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float distance. It is fetched by its own native method, with no check against AttackDistance
	/// on the managed side.
	/// </summary>
	public virtual float AncientWarfare3_AW3AI_ITargeting_MinAttackDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_MinAttackDistance_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float distance fetched through the shared invoke, raise and unbox sequence.
	/// </summary>
	public virtual float AncientWarfare3_AW3AI_ITargeting_AttackDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AttackDistance_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float distance. There is no caching: every access crosses into native code.
	/// </summary>
	public virtual float AncientWarfare3_AW3AI_ITargeting_FollowDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FollowDistance_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Public, non-virtual LastDamageTimer. It has its own method handle, separate from the
	/// explicit interface version below, so the two can reach different native code.
	/// </summary>
	public unsafe float LastDamageTimer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_get_LastDamageTimer_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Interface version of LastDamageTimer, bound to the second handle resolved for that name.
	/// </summary>
	public virtual float AncientWarfare3_AW3AI_ITargeting_LastDamageTimer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastDamageTimer_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean targeting option read from native code on each access.
	/// </summary>
	public virtual bool AncientWarfare3_AW3AI_ITargeting_TargetOwnFaction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_TargetOwnFaction_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean targeting option. It takes no arguments.
	/// </summary>
	public virtual bool AncientWarfare3_AW3AI_ITargeting_PrioritizeLowestHealth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_PrioritizeLowestHealth_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean option. Its meaning next to PrioritizeLowestHealth is set by native code; here it is
	/// a plain unboxed read.
	/// </summary>
	public virtual bool AncientWarfare3_AW3AI_ITargeting_AlsoPrioritizeFullHealthTargets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AlsoPrioritizeFullHealthTargets_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Public virtual getter not routed through the ITargeting prefix. Otherwise it follows the
	/// same unboxed-bool path.
	/// </summary>
	public virtual bool IsFlagBearer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_get_IsFlagBearer_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Public boolean getter with its own handle. The value is copied out of the boxed result.
	/// </summary>
	public virtual bool UseFlatDistanceDetection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_get_UseFlatDistanceDetection_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean getter. It is paired with AngleRange below, and each is fetched separately.
	/// </summary>
	public virtual bool AncientWarfare3_AW3AI_ITargeting_UseAngleDetection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseAngleDetection_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a Vector2 copied from the boxed result. Its two components are whatever the native
	/// method packs, and no ordering is enforced here.
	/// </summary>
	public virtual Vector2 AncientWarfare3_AW3AI_ITargeting_AngleRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AngleRange_Private_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Integer getter. The int is read through a pointer cast of the unboxed result.
	/// </summary>
	public virtual int AncientWarfare3_AW3AI_ITargeting_NodeArea
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_NodeArea_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Triggers the native UpdatePosFor with no arguments. Any state change stays on the native
	/// side and shows up only through later getter calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196722, XrefRangeEnd = 196726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void AncientWarfare3_AW3AI_ITargeting_UpdatePosFor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePosFor_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native UpdatePos, invoked with a null argument array because it takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public virtual void AncientWarfare3_AW3AI_ITargeting_UpdatePos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePos_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native array of TClassification as a struct array wrapper that refers to the
	/// native storage, or null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196726, XrefRangeEnd = 196734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual Il2CppStructArray<TClassification> AncientWarfare3_AW3AI_ITargeting_GetPriorityQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_GetPriorityQueue_Private_Virtual_Final_New_ArrayOf_TClassification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<TClassification> result;
		// This zero check keeps callers from getting a wrapper around no array. Callers must still
		// handle null themselves.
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

	/// <summary>
	/// Passes a TargetData to native code by value. The wrapper is converted with the not-null
	/// helper, so a null argument fails before the native call.
	/// </summary>
	[CallerCount(49)]
	public virtual void AncientWarfare3_AW3AI_ITargeting_SetTarget(TargetData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTarget_Private_Virtual_Final_New_Void_TargetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a list of possible targets and a fallback data object. Both go through the helper
	/// that allows null, so either may reach native code as a zero pointer.
	/// </summary>
	[CallerCount(49)]
	public virtual void AncientWarfare3_AW3AI_ITargeting_SetTargets(FastListEx<PossibleTarget> targets, TargetDataClass notFoundData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(notFoundData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTargets_Private_Virtual_Final_New_Void_FastListEx_1_PossibleTarget_TargetDataClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another Vector3 position getter with its own native method, separate from CurrentPos and
	/// GetPosition.
	/// </summary>
	public virtual Vector3 AncientWarfare3_AW3AI_ITargeting_UpToDatePosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UpToDatePosition_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads IsZombified through the native getter. The backing field below exposes the same
	/// storage by direct memory access, and a setter handle is also resolved.
	/// </summary>
	public virtual bool AncientWarfare3_AW3AI_ITargeting_IsZombified
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsZombified_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a brand-new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. Skipping the second step
	/// would leave the native object allocated but not initialised.
	/// </summary>
	[CallerCount(1)]
	public unsafe ShipControlUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipControlUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of any member. Every lookup below needs the class pointer,
	/// so that is resolved and the class initialised first.
	/// </summary>
	static ShipControlUnit()
	{
		// Finds the class by assembly name, empty namespace and class name. If this lookup fails,
		// every handle below is resolved against an invalid class.
		Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ShipControlUnit");
		// Asks the runtime to initialise the class before any field offset or method handle is
		// taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr);
		// Field handles are found by name. Each is used later only to ask for the field's byte
		// offset inside an instance.
		ShipControlUnit.NativeFieldInfoPtr_currentPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, "currentPos");
		ShipControlUnit.NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, "grid");
		ShipControlUnit.NativeFieldInfoPtr_ownNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, "ownNode");
		// The name here is the compiler-style backing field of the explicit ITargeting.IsZombified
		// property, so it must match exactly for the lookup to succeed.
		ShipControlUnit.NativeFieldInfoPtr__AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, "<AncientWarfare3.AW3AI.ITargeting.IsZombified>k__BackingField");
		// Method handles are found by metadata token rather than by name, so overloads and
		// explicit interface members with similar names each get their own handle.
		ShipControlUnit.NativeMethodInfoPtr_SetGrid_Public_Void_MovementGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674292);
		ShipControlUnit.NativeMethodInfoPtr_GetCurrentNode_Public_Virtual_Final_New_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674293);
		ShipControlUnit.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674294);
		ShipControlUnit.NativeMethodInfoPtr_get_CurrentGrid_Public_Virtual_Final_New_MovementGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674295);
		ShipControlUnit.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674296);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FieldOfView_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674297);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsTargetOnly_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674298);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CountAsUnit_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674299);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentPos_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674300);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentForward_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674301);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_ClassificationChanged_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674302);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_set_ClassificationChanged_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674303);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentClassification_Private_Virtual_Final_New_UClassification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674304);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentTarget_Private_Virtual_Final_New_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674305);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseTimer_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674306);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseRange_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674307);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoisePosition_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674308);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseMinAttackRange_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674309);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_MinAttackDistance_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674310);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AttackDistance_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674311);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FollowDistance_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674312);
		ShipControlUnit.NativeMethodInfoPtr_get_LastDamageTimer_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674313);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastDamageTimer_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674314);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_TargetOwnFaction_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674315);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_PrioritizeLowestHealth_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674316);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AlsoPrioritizeFullHealthTargets_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674317);
		ShipControlUnit.NativeMethodInfoPtr_get_IsFlagBearer_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674318);
		ShipControlUnit.NativeMethodInfoPtr_get_UseFlatDistanceDetection_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674319);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseAngleDetection_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674320);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AngleRange_Private_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674321);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_NodeArea_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674322);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePosFor_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674323);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePos_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674324);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_GetPriorityQueue_Private_Virtual_Final_New_ArrayOf_TClassification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674325);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTarget_Private_Virtual_Final_New_Void_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674326);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTargets_Private_Virtual_Final_New_Void_FastListEx_1_PossibleTarget_TargetDataClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674327);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UpToDatePosition_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674328);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsZombified_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674329);
		ShipControlUnit.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_set_IsZombified_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674330);
		// The constructor handle is resolved last. The parameterless constructor above reads it,
		// along with every other handle.
		ShipControlUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipControlUnit>.NativeClassPtr, 100674331);
	}

	/// <summary>
	/// Direct access to the native currentPos field. No native method runs, so this reads and
	/// writes raw memory at the object pointer plus the field offset.
	/// </summary>
	public unsafe Vector3 currentPos
	{
		get
		{
			// Address = object pointer + offset. For example, an object at 0x1000 with the field
			// at offset 0x18 gives 0x1018, and the Vector3 is copied from there.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipControlUnit.NativeFieldInfoPtr_currentPos));
			return *(Vector3*)(void*)value;
		}
		set
		{
			// The setter writes the three floats in place. A write barrier is not needed because a
			// Vector3 holds no object references.
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipControlUnit.NativeFieldInfoPtr_currentPos));
			*(Vector3*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Direct access to the grid field, which holds an object reference. It may differ from what
	/// CurrentGrid returns if the native getter does more than read this field.
	/// </summary>
	public unsafe MovementGrid grid
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipControlUnit.NativeFieldInfoPtr_grid));
			// The field holds a pointer to the grid. It is read, then null-checked before
			// wrapping, like the method results above.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			MovementGrid result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MovementGrid(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// learns of the new reference. A plain pointer write could let the collector miss it.
			// Null is allowed and stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipControlUnit.NativeFieldInfoPtr_grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the ownNode reference field. It is read and written the same way as grid.
	/// </summary>
	public unsafe Node ownNode
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipControlUnit.NativeFieldInfoPtr_ownNode));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Node result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Node(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same write barrier rule applies to the Node reference stored here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipControlUnit.NativeFieldInfoPtr_ownNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the bool behind IsZombified. It is written without a barrier because it is a
	/// plain value, and the change is seen at once by the native getter that reads this field.
	/// </summary>
	public unsafe bool _AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipControlUnit.NativeFieldInfoPtr__AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField));
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipControlUnit.NativeFieldInfoPtr__AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField));
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Field handles, filled in once by the static constructor and read by the field properties to
	/// find byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentPos;

	private static readonly IntPtr NativeFieldInfoPtr_grid;

	private static readonly IntPtr NativeFieldInfoPtr_ownNode;

	private static readonly IntPtr NativeFieldInfoPtr__AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField;

	/// <summary>
	/// Method handles, one per native method, each filled in by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetGrid_Public_Void_MovementGrid_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentNode_Public_Virtual_Final_New_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGrid_Public_Virtual_Final_New_MovementGrid_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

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

	/// <summary>
	/// The public LastDamageTimer handle. It is kept apart from the interface version two lines
	/// down because each resolves to its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LastDamageTimer_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastDamageTimer_Private_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_TargetOwnFaction_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_PrioritizeLowestHealth_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AlsoPrioritizeFullHealthTargets_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFlagBearer_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseFlatDistanceDetection_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseAngleDetection_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AngleRange_Private_Virtual_Final_New_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_NodeArea_Private_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePosFor_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePos_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_GetPriorityQueue_Private_Virtual_Final_New_ArrayOf_TClassification_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTarget_Private_Virtual_Final_New_Void_TargetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTargets_Private_Virtual_Final_New_Void_FastListEx_1_PossibleTarget_TargetDataClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UpToDatePosition_Private_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsZombified_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_set_IsZombified_Private_Virtual_Final_New_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
