/*
 * Exposes a native IL2CPP object of the LandMovementAgent class to managed code as a Unity
 * component wrapper. Capitalised properties and the methods forward each call into native code
 * through il2cpp_runtime_invoke, then rethrow any native exception and unbox or wrap the result.
 * Lower-case properties skip native code and read or write the object's fields directly, at
 * offsets looked up from field handles. The static constructor resolves the class, field and
 * method handles that every member uses, so nothing works until it has run. The nested __c type
 * binds a nested native type and its two static fields in the same way.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no per-instance managed state of its own: every value lives in the native object whose
/// pointer reaches the base constructor, and the static readonly fields at the end hold shared
/// handles. Two wrappers built over the same pointer therefore read and write the same data.
/// </summary>
public class LandMovementAgent : InstancedMonoBehaviour<LandMovementAgent>
{
	/// <summary>
	/// Reads the stopped flag by calling the native getter, not by reading the isStopped field
	/// further down, so any logic inside the native getter runs. This property is read-only here.
	/// </summary>
	public unsafe bool IsStopped
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call is there to get the object's native pointer
			// through the NotNull conversion before any other work starts, so a wrapper without a
			// live pointer fails at this point rather than inside the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object. It stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void* intPtr2 = null;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed native object. The
			// second NotNull conversion supplies the instance pointer the native method runs
			// against.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_get_IsStopped_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Must come before the unbox. If native code threw, this raises it as a managed
			// exception, and the return pointer is then not read at all.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the boxed payload, and that address is
			// read as a bool. A fresh value comes back on every read, so nothing is cached on the
			// managed side.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for whether a path is present. It follows the same invoke, check and unbox
	/// steps as IsStopped, so each read costs one full native call.
	/// </summary>
	public unsafe bool HasPath
	{
		[CachedScanResults(RefRangeStart = 142865, RefRangeEnd = 142866, XrefRangeStart = 142865, XrefRangeEnd = 142865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_get_HasPath_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns a float that native code computes on each read. A caller that needs the value
	/// several times in one frame can keep it in a local instead of paying for repeated native
	/// calls.
	/// </summary>
	public unsafe float RemainingDistance
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142866, XrefRangeEnd = 142871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The method handle for this getter is resolved by token in the static constructor. A
			// read before that constructor has run is not possible, because the C# runtime runs it
			// before the first access.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_get_RemainingDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for whether the current path has been completed. It is a separate native query
	/// from HasPath, and the two are not derived from each other on this side.
	/// </summary>
	public unsafe bool FinishedPath
	{
		[CachedScanResults(RefRangeStart = 142873, RefRangeEnd = 142875, XrefRangeStart = 142871, XrefRangeEnd = 142873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_get_FinishedPath_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native list of path corners wrapped as an Il2CppSystem list, not a
	/// System.Collections.Generic one, because of the using directive at the top. A zero native
	/// result becomes null.
	/// </summary>
	public unsafe List<Vector3> PathCorners
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142875, XrefRangeEnd = 142880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_get_PathCorners_Public_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr3;
			// A zero pointer means the native getter returned null. Any other value is wrapped in
			// a new proxy, so each read gives a distinct wrapper object even when the native list
			// is the same, and reference comparison of two reads says nothing.
			if (intPtr3 != IntPtr.Zero)
			{
				return new List<Vector3>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// Same shape as PathCorners but calls a different native getter. Callers must handle null here
	/// too, since a zero native result becomes null.
	/// </summary>
	public unsafe List<Vector3> RemainingPathCorners
	{
		[CachedScanResults(RefRangeStart = 142895, RefRangeEnd = 142896, XrefRangeStart = 142880, XrefRangeEnd = 142895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_get_RemainingPathCorners_Public_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr3;
			if (intPtr3 != IntPtr.Zero)
			{
				return new List<Vector3>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// Asks native code whether the agent is moving. The lower-case isMoving property reads the
	/// stored flag directly instead, without running the native getter.
	/// </summary>
	public unsafe bool IsMoving
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_get_IsMoving_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for the node area as an int. The lower-case nodeArea property reads the
	/// backing storage directly, and UpdateCurrentNodeArea asks native code to recompute it.
	/// </summary>
	public unsafe int NodeArea
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_get_NodeArea_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Gets and sets the current node through the native accessors. This differs from the
	/// currentNode field wrapper further down, which touches storage directly and runs none of the
	/// accessor code.
	/// </summary>
	public unsafe LandMovementSystemNode CurrentNode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_get_CurrentNode_Public_LandMovementSystemNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			LandMovementSystemNode result;
			// A null native reference is returned as null. Otherwise a new LandMovementSystemNode
			// wrapper is made around the pointer on each read.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LandMovementSystemNode(intPtr4);
			}
			return result;
		}
		// Passes the node to the native setter, so whatever the native setter does besides storing
		// the value takes place.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Reference arguments are passed to il2cpp_runtime_invoke as raw object pointers, so a
			// one-slot stack array is enough. It lives only for the length of this call.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot was filled with the plain (not NotNull) conversion, so assigning null
			// passes a zero pointer to the native setter instead of failing on the managed side.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_set_CurrentNode_Public_Void_LandMovementSystemNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the index into the current path, unboxed as an int.
	/// </summary>
	public unsafe int CurrentPathIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_get_CurrentPathIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for the agent id. The agentId field wrapper reads the same kind of value from
	/// storage and also allows writing it, which this getter does not.
	/// </summary>
	public unsafe int AgentId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_get_AgentId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Unboxes a Vector3 by value. The caller gets a copy, so changing its components has no effect
	/// on the agent.
	/// </summary>
	public unsafe Vector3 CurrentPos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_get_CurrentPos_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Declared virtual on the managed side as well, and it resolves the native override at call
	/// time.
	/// </summary>
	public unsafe virtual float CurrentSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// il2cpp_object_get_virtual_method looks up the override on the object's actual native
			// class before invoking. A native subclass that overrides this getter therefore has
			// its version run, unlike the non-virtual getters above, which invoke the base method
			// handle directly.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LandMovementAgent.NativeMethodInfoPtr_get_CurrentSpeed_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Unboxes the move direction as a Vector3 copy. Nothing about its length is enforced on this
	/// side.
	/// </summary>
	public unsafe Vector3 CurrentMoveDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_get_CurrentMoveDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reads the flag through the native getter. The storage is also reachable raw through
	/// _IsPriorityAgent_k__BackingField, which bypasses this getter.
	/// </summary>
	public unsafe bool IsPriorityAgent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_get_IsPriorityAgent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Overrides the base wrapper's Awake and dispatches virtually on the native side. A direct
	/// call runs native Awake again, separately from Unity's own call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142896, XrefRangeEnd = 142907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// The virtual lookup makes a native subclass's Awake run in place of this class's version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LandMovementAgent.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call to native Start. Calling it by hand runs native Start once more in addition
	/// to Unity's own call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 142926, RefRangeEnd = 142929, XrefRangeStart = 142907, XrefRangeEnd = 142926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Uses the exact method handle with no virtual lookup, so a native override of Start would
		// not be chosen here.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native per-frame update. Nothing is passed in and no result comes back, so
	/// its effect shows only through the agent's state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142929, XrefRangeEnd = 142983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual on both sides, and dispatched through the object's native class so a native override
	/// runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142983, XrefRangeEnd = 142995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void ExecuteMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LandMovementAgent.NativeMethodInfoPtr_ExecuteMovement_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands a list of system nodes to native code as the agent's new path. The list must be the
	/// Il2CppSystem list type, so a managed System list has to be converted before it is passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 143057, RefRangeEnd = 143058, XrefRangeStart = 143039, XrefRangeEnd = 143057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdatePath(List<LandMovementSystemNode> path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One argument slot holds the list's native pointer. A null list goes in as a zero
		// pointer, and native code decides what that means.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(path);
		// A native exception thrown while the path is processed surfaces on the next line as a
		// managed exception, after native code may already have changed part of the agent's state.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_UpdatePath_Public_Void_List_1_LandMovementSystemNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a LandMovementPath object into the native smoothing routine. The object is passed by
	/// pointer, so any changes native code makes to it show through every wrapper of the same path.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143073, XrefRangeEnd = 143078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SmoothPath(LandMovementPath lmPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(lmPath);
		// The method handle names this method private on the native side, yet it is callable here
		// through the wrapper.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_SmoothPath_Private_Void_LandMovementPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a node to a native routine that sets it on the agent. The call goes through native
	/// code, unlike writing the currentNode field wrapper, which stores the pointer directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ForceNodeSet(LandMovementSystemNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_ForceNodeSet_Public_Void_LandMovementSystemNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method of this name. It is separate from the currentNodeChanged bool
	/// field wrapper, whose name differs only in case.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CurrentNodeChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_CurrentNodeChanged_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native call with no arguments and no result. Afterwards the agent's path state can be read
	/// again through HasPath or the currentPath field.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143084, XrefRangeEnd = 143087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_ClearPath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native penalty routine and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143087, XrefRangeEnd = 143090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddPathPenalty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_AddPathPenalty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native routine and reports nothing back. Its effect can only be observed
	/// through the agent's state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 143093, RefRangeEnd = 143103, XrefRangeStart = 143090, XrefRangeEnd = 143093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(10)]
	public unsafe void RemovePathPenalty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_RemovePathPenalty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Triggers native recomputation of the node area. Read NodeArea or nodeArea afterwards to see
	/// the result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateCurrentNodeArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_UpdateCurrentNodeArea_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base wrapper's OnDestroy and dispatches virtually in native code. A direct
	/// call runs native teardown without destroying the Unity object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143117, XrefRangeEnd = 143128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LandMovementAgent.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native routine that releases references. It takes no arguments and returns
	/// nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 143136, RefRangeEnd = 143137, XrefRangeStart = 143128, XrefRangeEnd = 143136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ClearRefs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr_ClearRefs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object and then runs its native constructor on it. This is
	/// distinct from the IntPtr constructor, which only wraps an object that already exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 143174, RefRangeEnd = 143175, XrefRangeStart = 143137, XrefRangeEnd = 143174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe LandMovementAgent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// il2cpp_object_new only allocates the object. This invoke runs the native constructor, so
		// field initialisers set in native code take effect; without it the object would keep
		// zeroed fields.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any other member is used, and fills every handle that the accessors and
	/// wrappers read.
	/// </summary>
	static LandMovementAgent()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. This
		// pointer must be set first, because every field and method lookup below uses it.
		Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LandMovementAgent");
		// Runs native class initialisation so that static native fields such as pathPenaltyAmount
		// hold their initialised values before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr);
		// Field handles are looked up by the field's native name. Each handle supplies the offset
		// for instance fields, or the storage for static ones.
		LandMovementAgent.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "speed");
		LandMovementAgent.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "rotationSpeed");
		LandMovementAgent.NativeFieldInfoPtr_terrainOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "terrainOnly");
		LandMovementAgent.NativeFieldInfoPtr_trimDst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "trimDst");
		LandMovementAgent.NativeFieldInfoPtr_lastError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "lastError");
		LandMovementAgent.NativeFieldInfoPtr_isVehicle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "isVehicle");
		LandMovementAgent.NativeFieldInfoPtr_vehicleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "vehicleRadius");
		LandMovementAgent.NativeFieldInfoPtr_usePathPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "usePathPenalty");
		LandMovementAgent.NativeFieldInfoPtr_pathPenaltyAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "pathPenaltyAmount");
		LandMovementAgent.NativeFieldInfoPtr_addedPenaltyToPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "addedPenaltyToPath");
		LandMovementAgent.NativeFieldInfoPtr_lastRequestTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "lastRequestTime");
		LandMovementAgent.NativeFieldInfoPtr_lastRejectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "lastRejectTime");
		LandMovementAgent.NativeFieldInfoPtr_isStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "isStopped");
		LandMovementAgent.NativeFieldInfoPtr_isMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "isMoving");
		LandMovementAgent.NativeFieldInfoPtr_nodeArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "nodeArea");
		LandMovementAgent.NativeFieldInfoPtr_currentNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "currentNode");
		LandMovementAgent.NativeFieldInfoPtr_currentPathIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "currentPathIndex");
		LandMovementAgent.NativeFieldInfoPtr_currentPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "currentPath");
		LandMovementAgent.NativeFieldInfoPtr_lastRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "lastRequest");
		LandMovementAgent.NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "thisTransform");
		LandMovementAgent.NativeFieldInfoPtr_agentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "agentId");
		LandMovementAgent.NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "debug");
		LandMovementAgent.NativeFieldInfoPtr_drawPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "drawPath");
		LandMovementAgent.NativeFieldInfoPtr_traverseProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "traverseProgress");
		LandMovementAgent.NativeFieldInfoPtr_traverseStartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "traverseStartPoint");
		LandMovementAgent.NativeFieldInfoPtr_traverseEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "traverseEndPoint");
		LandMovementAgent.NativeFieldInfoPtr_traverseDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "traverseDirection");
		LandMovementAgent.NativeFieldInfoPtr_traverseDirectionLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "traverseDirectionLength");
		LandMovementAgent.NativeFieldInfoPtr_traverseRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "traverseRotation");
		LandMovementAgent.NativeFieldInfoPtr_doRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "doRotate");
		LandMovementAgent.NativeFieldInfoPtr_penaltyNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "penaltyNodes");
		LandMovementAgent.NativeFieldInfoPtr_dynamicPenaltyAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "dynamicPenaltyAmount");
		LandMovementAgent.NativeFieldInfoPtr_currentPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "currentPos");
		LandMovementAgent.NativeFieldInfoPtr_currentNodeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "currentNodeChanged");
		LandMovementAgent.NativeFieldInfoPtr_movementData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "movementData");
		LandMovementAgent.NativeFieldInfoPtr_fastNodeDetectionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "fastNodeDetectionMode");
		LandMovementAgent.NativeFieldInfoPtr_safeNodeDetectionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "safeNodeDetectionMode");
		LandMovementAgent.NativeFieldInfoPtr_varNodeDetectionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "varNodeDetectionMode");
		LandMovementAgent.NativeFieldInfoPtr_requestedPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "requestedPaths");
		LandMovementAgent.NativeFieldInfoPtr_wildcardPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "wildcardPath");
		LandMovementAgent.NativeFieldInfoPtr_wildcardThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "wildcardThreshold");
		LandMovementAgent.NativeFieldInfoPtr_pathRequestThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "pathRequestThreshold");
		LandMovementAgent.NativeFieldInfoPtr_forceNodeAreaUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "forceNodeAreaUpdate");
		LandMovementAgent.NativeFieldInfoPtr_currentSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "currentSpeed");
		// The native name of this field includes angle brackets, so it is matched literally, and
		// the managed wrapper property uses a sanitised form of the name.
		LandMovementAgent.NativeFieldInfoPtr__IsPriorityAgent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "<IsPriorityAgent>k__BackingField");
		LandMovementAgent.NativeFieldInfoPtr_cd_LmPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "cd_LmPath");
		LandMovementAgent.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "init");
		LandMovementAgent.NativeFieldInfoPtr_maxTrimLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "maxTrimLength");
		LandMovementAgent.NativeFieldInfoPtr_trimCancelDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "trimCancelDistance");
		LandMovementAgent.NativeFieldInfoPtr_tp_minDst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "tp_minDst");
		LandMovementAgent.NativeFieldInfoPtr_tp_minIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "tp_minIndex");
		// Method handles are resolved by metadata token against this class, not by name. Each
		// token matches the wrapper that stores and invokes the resulting handle.
		LandMovementAgent.NativeMethodInfoPtr_get_IsStopped_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670876);
		LandMovementAgent.NativeMethodInfoPtr_set_IsStopped_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670877);
		LandMovementAgent.NativeMethodInfoPtr_get_HasPath_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670878);
		LandMovementAgent.NativeMethodInfoPtr_get_RemainingDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670879);
		LandMovementAgent.NativeMethodInfoPtr_get_FinishedPath_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670880);
		LandMovementAgent.NativeMethodInfoPtr_get_PathCorners_Public_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670881);
		LandMovementAgent.NativeMethodInfoPtr_get_RemainingPathCorners_Public_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670882);
		LandMovementAgent.NativeMethodInfoPtr_get_IsMoving_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670883);
		LandMovementAgent.NativeMethodInfoPtr_get_NodeArea_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670884);
		LandMovementAgent.NativeMethodInfoPtr_get_CurrentNode_Public_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670885);
		LandMovementAgent.NativeMethodInfoPtr_set_CurrentNode_Public_Void_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670886);
		LandMovementAgent.NativeMethodInfoPtr_get_CurrentPathIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670887);
		LandMovementAgent.NativeMethodInfoPtr_get_AgentId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670888);
		LandMovementAgent.NativeMethodInfoPtr_get_CurrentPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670889);
		LandMovementAgent.NativeMethodInfoPtr_get_CurrentSpeed_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670890);
		LandMovementAgent.NativeMethodInfoPtr_get_CurrentMoveDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670891);
		LandMovementAgent.NativeMethodInfoPtr_get_IsPriorityAgent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670892);
		LandMovementAgent.NativeMethodInfoPtr_set_IsPriorityAgent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670893);
		LandMovementAgent.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670894);
		LandMovementAgent.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670895);
		LandMovementAgent.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670896);
		LandMovementAgent.NativeMethodInfoPtr_ExecuteMovement_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670897);
		LandMovementAgent.NativeMethodInfoPtr_SetDestination_Public_Void_Vector3_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670898);
		LandMovementAgent.NativeMethodInfoPtr_UpdatePath_Public_Void_List_1_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670899);
		LandMovementAgent.NativeMethodInfoPtr_TrimPath_Private_Void_List_1_LandMovementSystemNode_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670900);
		LandMovementAgent.NativeMethodInfoPtr_SmoothPath_Private_Void_LandMovementPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670901);
		LandMovementAgent.NativeMethodInfoPtr_Move_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670902);
		LandMovementAgent.NativeMethodInfoPtr_ForceNodeSet_Public_Void_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670903);
		LandMovementAgent.NativeMethodInfoPtr_CurrentNodeChanged_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670904);
		LandMovementAgent.NativeMethodInfoPtr_ClearPath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670905);
		LandMovementAgent.NativeMethodInfoPtr_AddPathPenalty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670906);
		LandMovementAgent.NativeMethodInfoPtr_RemovePathPenalty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670907);
		LandMovementAgent.NativeMethodInfoPtr_Warp_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670908);
		LandMovementAgent.NativeMethodInfoPtr_UpdateCurrentNodeArea_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670909);
		LandMovementAgent.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670910);
		LandMovementAgent.NativeMethodInfoPtr_ClearRefs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670911);
		LandMovementAgent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, 100670912);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The getters above
	/// use it through the typed wrappers made for returned references.
	/// </summary>
	public LandMovementAgent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a reflection Type from the native class pointer. The attribute text points to
	/// Il2CppType.Of&lt;T&gt;() as the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct field access: the value is read and written in the native object's memory, so no
	/// native getter or setter logic runs.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			// The address is the object's base pointer plus the field offset held in the field
			// handle. The offset is fetched on every access, not stored.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_speed));
			return *(float*)(void*)ptr;
		}
		set
		{
			// A raw store is enough because a float holds no object reference, so the garbage
			// collector has nothing to track.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_speed));
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same raw float access as speed, at this field's own offset.
	/// </summary>
	public unsafe float rotationSpeed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_rotationSpeed));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_rotationSpeed));
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// A bool is read and written as a single byte at the field's address.
	/// </summary>
	public unsafe bool terrainOnly
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_terrainOnly));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_terrainOnly));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Stored as an int in the native object and read and written without any conversion.
	/// </summary>
	public unsafe int trimDst
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_trimDst));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_trimDst));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Converts between the native string object and a managed string on each read and each write.
	/// </summary>
	public unsafe string lastError
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_lastError));
			// Reads the stored string pointer and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required because a reference is being stored into a heap
			// object, so the garbage collector has to be told about it. The string is converted to
			// a native string before it is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_lastError)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw bool field read and written in place, with no notification to native code.
	/// </summary>
	public unsafe bool isVehicle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_isVehicle));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_isVehicle));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw float field. The setter accepts any value, including negative numbers or NaN, without
	/// checking.
	/// </summary>
	public unsafe float vehicleRadius
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_vehicleRadius));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_vehicleRadius));
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Static native field, exposed read-only: the getter copies the value into a local, and no
	/// setter is provided.
	/// </summary>
	public static unsafe bool usePathPenalty
	{
		get
		{
			bool result;
			// il2cpp_field_static_get_value copies the field's bytes into the address given, which
			// is why the local's type has to match the field's native type.
			IL2CPP.il2cpp_field_static_get_value(LandMovementAgent.NativeFieldInfoPtr_usePathPenalty, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static int read by copying into a local, as with usePathPenalty. There is no setter.
	/// </summary>
	public static unsafe int pathPenaltyAmount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LandMovementAgent.NativeFieldInfoPtr_pathPenaltyAmount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance bool field read and written raw. Native code is not told when it is written.
	/// </summary>
	public unsafe bool addedPenaltyToPath
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_addedPenaltyToPath));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_addedPenaltyToPath));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw float field; the setter writes the value straight into the object.
	/// </summary>
	public unsafe float lastRequestTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_lastRequestTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_lastRequestTime));
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw float field, paired by name with lastRequestTime but stored and accessed on its own.
	/// </summary>
	public unsafe float lastRejectTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_lastRejectTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_lastRejectTime));
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw storage for the stopped flag. Writing here skips any native setter, whereas IsStopped
	/// above reads through the native getter.
	/// </summary>
	public unsafe bool isStopped
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_isStopped));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_isStopped));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw storage behind the moving state. IsMoving calls native code instead of reading this
	/// directly.
	/// </summary>
	public unsafe bool isMoving
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_isMoving));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_isMoving));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw int field. Writing it does not run native area recomputation; UpdateCurrentNodeArea is
	/// the native route for that.
	/// </summary>
	public unsafe int nodeArea
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_nodeArea));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_nodeArea));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw reference field for the current node. A zero pointer reads as null, and any other value
	/// is wrapped in a new LandMovementSystemNode on each read.
	/// </summary>
	public unsafe LandMovementSystemNode currentNode
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_currentNode));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			LandMovementSystemNode result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LandMovementSystemNode(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the GC write barrier. A null value stores a
			// zero pointer, because the plain conversion is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_currentNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int currentPathIndex
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_currentPathIndex));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_currentPathIndex));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw reference to the agent's current path object. A new wrapper comes back on each read, and
	/// null when no object is stored.
	/// </summary>
	public unsafe LandMovementPath currentPath
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_currentPath));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			LandMovementPath result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LandMovementPath(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the path here stores the pointer only, and no native path handling runs as
			// a result.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_currentPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference to a LandMovementPathRequest, wrapped the same way as the other reference
	/// fields.
	/// </summary>
	public unsafe LandMovementPathRequest lastRequest
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_lastRequest));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			LandMovementPathRequest result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LandMovementPathRequest(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_lastRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference wrapped as a UnityEngine Transform. A zero pointer gives null rather than a
	/// destroyed-object wrapper.
	/// </summary>
	public unsafe Transform thisTransform
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_thisTransform));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_thisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int storage for the agent id. Unlike the AgentId getter, this wrapper can also overwrite
	/// it.
	/// </summary>
	public unsafe int agentId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_agentId));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_agentId));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw bool field. Writing it changes only this stored byte.
	/// </summary>
	public unsafe bool debug
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_debug));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_debug));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Static bool copied out of the native static field. There is no setter here.
	/// </summary>
	public static unsafe bool drawPath
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(LandMovementAgent.NativeFieldInfoPtr_drawPath, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Raw float field written in place.
	/// </summary>
	public unsafe float traverseProgress
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_traverseProgress));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_traverseProgress));
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Dereferencing copies the Vector3 struct, so a change to the returned value's components is
	/// lost unless the whole value is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 traverseStartPoint
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_traverseStartPoint));
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_traverseStartPoint));
			*(Vector3*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Vector3 read and written by value at the field's offset, like traverseStartPoint.
	/// </summary>
	public unsafe Vector3 traverseEndPoint
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_traverseEndPoint));
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_traverseEndPoint));
			*(Vector3*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw Vector3 field. Nothing here keeps it in step with traverseDirectionLength; the two
	/// fields are stored independently.
	/// </summary>
	public unsafe Vector3 traverseDirection
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_traverseDirection));
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_traverseDirection));
			*(Vector3*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw float field, written without any check on its value.
	/// </summary>
	public unsafe float traverseDirectionLength
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_traverseDirectionLength));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_traverseDirectionLength));
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// A Quaternion copied by value. Writing a value that is not normalised stores it unchanged.
	/// </summary>
	public unsafe Quaternion traverseRotation
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_traverseRotation));
			return *(Quaternion*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_traverseRotation));
			*(Quaternion*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw bool field. The setter writes the byte with no validation.
	/// </summary>
	public unsafe bool doRotate
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_doRotate));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_doRotate));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw reference to a native FastList of nodes. A new FastList wrapper is created on each read,
	/// and null when the field holds no list.
	/// </summary>
	public unsafe FastList<LandMovementSystemNode> penaltyNodes
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_penaltyNodes));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			FastList<LandMovementSystemNode> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FastList<LandMovementSystemNode>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier because a list reference is stored. Assigning null
			// clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_penaltyNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int copied out of native static storage. It is read-only here.
	/// </summary>
	public static unsafe int dynamicPenaltyAmount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LandMovementAgent.NativeFieldInfoPtr_dynamicPenaltyAmount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Raw Vector3 field, separate from the CurrentPos getter, which goes through native code.
	/// </summary>
	public unsafe Vector3 currentPos
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_currentPos));
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_currentPos));
			*(Vector3*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw bool field whose name differs from the CurrentNodeChanged method only in case.
	/// </summary>
	public unsafe bool currentNodeChanged
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_currentNodeChanged));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_currentNodeChanged));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw reference to a LandMovementSystemData object, wrapped on each read. A zero pointer gives
	/// null.
	/// </summary>
	public unsafe LandMovementSystemData movementData
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_movementData));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			LandMovementSystemData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LandMovementSystemData(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_movementData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of three detection-mode bools, each stored in its own field. Nothing here stops more
	/// than one of them from being set at the same time.
	/// </summary>
	public unsafe bool fastNodeDetectionMode
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_fastNodeDetectionMode));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_fastNodeDetectionMode));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw bool field, independent of the other two detection-mode fields.
	/// </summary>
	public unsafe bool safeNodeDetectionMode
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_safeNodeDetectionMode));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_safeNodeDetectionMode));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw bool field, third of the detection-mode flags.
	/// </summary>
	public unsafe bool varNodeDetectionMode
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_varNodeDetectionMode));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_varNodeDetectionMode));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw int field. The setter accepts any value, negative ones included.
	/// </summary>
	public unsafe int requestedPaths
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_requestedPaths));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_requestedPaths));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw float field for this instance. The static wildcardThreshold below is a separate,
	/// read-only value.
	/// </summary>
	public unsafe float wildcardPath
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_wildcardPath));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_wildcardPath));
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Static float copied out of native storage. It has no setter.
	/// </summary>
	public static unsafe float wildcardThreshold
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(LandMovementAgent.NativeFieldInfoPtr_wildcardThreshold, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static float threshold, read-only from this side.
	/// </summary>
	public static unsafe float pathRequestThreshold
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(LandMovementAgent.NativeFieldInfoPtr_pathRequestThreshold, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static int read by value copy.
	/// </summary>
	public static unsafe int forceNodeAreaUpdate
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LandMovementAgent.NativeFieldInfoPtr_forceNodeAreaUpdate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Raw storage of the current speed. The virtual CurrentSpeed getter may compute its value
	/// differently in a native subclass, so the two are not interchangeable.
	/// </summary>
	public unsafe float currentSpeed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_currentSpeed));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_currentSpeed));
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw storage behind IsPriorityAgent. It is the only writable path to the flag exposed here,
	/// and it skips the native setter.
	/// </summary>
	public unsafe bool _IsPriorityAgent_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr__IsPriorityAgent_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr__IsPriorityAgent_k__BackingField));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// A second raw LandMovementPath reference held apart from currentPath, with its own offset and
	/// its own write barrier on store.
	/// </summary>
	public unsafe LandMovementPath cd_LmPath
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_cd_LmPath));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			LandMovementPath result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LandMovementPath(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_cd_LmPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field. Writing it does not rerun Awake or Start.
	/// </summary>
	public unsafe bool init
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_init));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_init));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Static int copied out of native storage, with no setter.
	/// </summary>
	public static unsafe int maxTrimLength
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LandMovementAgent.NativeFieldInfoPtr_maxTrimLength, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static float, read-only, fetched with a value copy.
	/// </summary>
	public static unsafe float trimCancelDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(LandMovementAgent.NativeFieldInfoPtr_trimCancelDistance, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps the native float array in an Il2CppStructArray. Element access goes to native memory,
	/// so the array's contents can be changed through the wrapper even though the field itself is
	/// only replaced by the setter.
	/// </summary>
	public unsafe Il2CppStructArray<float> tp_minDst
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_tp_minDst));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a new array reference goes through the write barrier. A null value clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_tp_minDst)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int array wrapped the same way as tp_minDst. The two arrays are stored separately,
	/// and nothing here checks that their lengths match.
	/// </summary>
	public unsafe Il2CppStructArray<int> tp_minIndex
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_tp_minIndex));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LandMovementAgent.NativeFieldInfoPtr_tp_minIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor. Instance accessors read the field
	/// offset from them, and static ones read the value through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_terrainOnly;

	private static readonly IntPtr NativeFieldInfoPtr_trimDst;

	private static readonly IntPtr NativeFieldInfoPtr_lastError;

	private static readonly IntPtr NativeFieldInfoPtr_isVehicle;

	private static readonly IntPtr NativeFieldInfoPtr_vehicleRadius;

	/// <summary>
	/// This handle and the other static-field handles are used with il2cpp_field_static_get_value
	/// and never with offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_usePathPenalty;

	private static readonly IntPtr NativeFieldInfoPtr_pathPenaltyAmount;

	private static readonly IntPtr NativeFieldInfoPtr_addedPenaltyToPath;

	private static readonly IntPtr NativeFieldInfoPtr_lastRequestTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastRejectTime;

	private static readonly IntPtr NativeFieldInfoPtr_isStopped;

	private static readonly IntPtr NativeFieldInfoPtr_isMoving;

	private static readonly IntPtr NativeFieldInfoPtr_nodeArea;

	private static readonly IntPtr NativeFieldInfoPtr_currentNode;

	private static readonly IntPtr NativeFieldInfoPtr_currentPathIndex;

	private static readonly IntPtr NativeFieldInfoPtr_currentPath;

	private static readonly IntPtr NativeFieldInfoPtr_lastRequest;

	private static readonly IntPtr NativeFieldInfoPtr_thisTransform;

	private static readonly IntPtr NativeFieldInfoPtr_agentId;

	private static readonly IntPtr NativeFieldInfoPtr_debug;

	private static readonly IntPtr NativeFieldInfoPtr_drawPath;

	private static readonly IntPtr NativeFieldInfoPtr_traverseProgress;

	private static readonly IntPtr NativeFieldInfoPtr_traverseStartPoint;

	private static readonly IntPtr NativeFieldInfoPtr_traverseEndPoint;

	private static readonly IntPtr NativeFieldInfoPtr_traverseDirection;

	private static readonly IntPtr NativeFieldInfoPtr_traverseDirectionLength;

	private static readonly IntPtr NativeFieldInfoPtr_traverseRotation;

	private static readonly IntPtr NativeFieldInfoPtr_doRotate;

	private static readonly IntPtr NativeFieldInfoPtr_penaltyNodes;

	private static readonly IntPtr NativeFieldInfoPtr_dynamicPenaltyAmount;

	private static readonly IntPtr NativeFieldInfoPtr_currentPos;

	private static readonly IntPtr NativeFieldInfoPtr_currentNodeChanged;

	private static readonly IntPtr NativeFieldInfoPtr_movementData;

	private static readonly IntPtr NativeFieldInfoPtr_fastNodeDetectionMode;

	private static readonly IntPtr NativeFieldInfoPtr_safeNodeDetectionMode;

	private static readonly IntPtr NativeFieldInfoPtr_varNodeDetectionMode;

	private static readonly IntPtr NativeFieldInfoPtr_requestedPaths;

	private static readonly IntPtr NativeFieldInfoPtr_wildcardPath;

	private static readonly IntPtr NativeFieldInfoPtr_wildcardThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_pathRequestThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_forceNodeAreaUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_currentSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__IsPriorityAgent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_cd_LmPath;

	private static readonly IntPtr NativeFieldInfoPtr_init;

	private static readonly IntPtr NativeFieldInfoPtr_maxTrimLength;

	private static readonly IntPtr NativeFieldInfoPtr_trimCancelDistance;

	private static readonly IntPtr NativeFieldInfoPtr_tp_minDst;

	private static readonly IntPtr NativeFieldInfoPtr_tp_minIndex;

	/// <summary>
	/// Method handles, also filled once by the static constructor. Each wrapper above passes one of
	/// them to il2cpp_runtime_invoke, directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsStopped_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsStopped_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasPath_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RemainingDistance_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinishedPath_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PathCorners_Public_List_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RemainingPathCorners_Public_List_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMoving_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NodeArea_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentNode_Public_LandMovementSystemNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentNode_Public_Void_LandMovementSystemNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPathIndex_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AgentId_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPos_Public_Vector3_0;

	/// <summary>
	/// The virtual wrappers use this kind of handle as the key for
	/// il2cpp_object_get_virtual_method, not as the method that actually runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSpeed_Public_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMoveDirection_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPriorityAgent_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPriorityAgent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteMovement_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Public_Void_Vector3_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePath_Public_Void_List_1_LandMovementSystemNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrimPath_Private_Void_List_1_LandMovementSystemNode_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SmoothPath_Private_Void_LandMovementPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceNodeSet_Public_Void_LandMovementSystemNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentNodeChanged_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPath_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPathPenalty_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePathPenalty_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Warp_Public_Void_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentNodeArea_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearRefs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds the nested native type named "&lt;&gt;c". It exposes a static instance field and a
	/// static cached delegate that maps a LandMovementPath.Waypoint to a Vector3.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LandMovementAgent/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of the nested type and runs its native constructor, as the
		/// outer class's parameterless constructor does.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandMovementAgent.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandMovementAgent.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the nested class through the outer class pointer, so the outer class handle has
		/// to be in place first, then resolves two static fields and two method tokens.
		/// </summary>
		static __c()
		{
			// GetIl2CppNestedType searches the outer class for a nested type with this exact name.
			Il2CppClassPointerStore<LandMovementAgent.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LandMovementAgent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandMovementAgent.__c>.NativeClassPtr);
			LandMovementAgent.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent.__c>.NativeClassPtr, "<>9");
			LandMovementAgent.__c.NativeFieldInfoPtr___9__82_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementAgent.__c>.NativeClassPtr, "<>9__82_0");
			LandMovementAgent.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent.__c>.NativeClassPtr, 100670914);
			LandMovementAgent.__c.NativeMethodInfoPtr__Update_b__82_0_Internal_Vector3_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementAgent.__c>.NativeClassPtr, 100670915);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running native
		/// construction.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandMovementAgent.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static reference read with il2cpp_field_static_get_value into a local pointer. A zero
		/// value reads as null, and any other value is wrapped in a new __c.
		/// </summary>
		public static unsafe LandMovementAgent.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(LandMovementAgent.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				LandMovementAgent.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LandMovementAgent.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the field through il2cpp_field_static_set_value, using the plain
				// conversion of the value.
				IL2CPP.il2cpp_field_static_set_value(LandMovementAgent.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of type Func from Waypoint to Vector3. A zero value reads as null,
		/// and any other value is wrapped in a new Func proxy on each read.
		/// </summary>
		public static unsafe Il2CppSystem.Func<LandMovementPath.Waypoint, Vector3> __9__82_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(LandMovementAgent.__c.NativeFieldInfoPtr___9__82_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<LandMovementPath.Waypoint, Vector3> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<LandMovementPath.Waypoint, Vector3>(intPtr);
				}
				return result;
			}
			set
			{
				// Sets the static delegate field the same way as __9's setter.
				IL2CPP.il2cpp_field_static_set_value(LandMovementAgent.__c.NativeFieldInfoPtr___9__82_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static-field and method handles for the nested type, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__82_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the nested type's native method that takes a Waypoint and returns a Vector3.
		/// No managed wrapper here invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Update_b__82_0_Internal_Vector3_Waypoint_0;
	}
}
