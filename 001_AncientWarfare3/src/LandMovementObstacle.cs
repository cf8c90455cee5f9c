/*
 * Wraps a native game-runtime object so managed code can reach its state and behaviour. Field
 * properties read and write the native object's memory at offsets found through cached field
 * handles. Method wrappers pass each call to the native method through the runtime's invoke
 * function and rethrow any native exception as a managed one. Every member depends on the static
 * constructor, which resolves the native class and caches every field and method handle before any
 * instance is used. The managed wrapper keeps no data of its own; all state lives in the native
 * object it points to.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

/// <summary>
/// Managed proxy for the native class of the same name in AncientWarfare3.dll. An instance either
/// creates a new native object or wraps one that already exists.
/// </summary>
public class LandMovementObstacle : InstancedMonoBehaviour<LandMovementObstacle>
{
	/// <summary>
	/// Creates a new native object. The chained call allocates it and hands its pointer to the
	/// pointer constructor, and only then is the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143393, XrefRangeEnd = 143408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LandMovementObstacle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws and stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer becomes a managed exception, so a native constructor
		// failure reaches the caller here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also ends up here after it allocates.
	/// </summary>
	public LandMovementObstacle(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is touched, and every property and method reads the handles it
	/// stores.
	/// </summary>
	static LandMovementObstacle()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name, so
		// these strings must match the native metadata exactly.
		Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LandMovementObstacle");
		// Makes sure the native class's own static initialisation has run before fields and
		// methods are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr);
		// Field handles are found by name, and each property below turns its handle into a byte
		// offset on every access.
		LandMovementObstacle.NativeFieldInfoPtr_isStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, "isStatic");
		LandMovementObstacle.NativeFieldInfoPtr_destroyAfterCalculation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, "destroyAfterCalculation");
		LandMovementObstacle.NativeFieldInfoPtr_deactivateAfterCalculation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, "deactivateAfterCalculation");
		LandMovementObstacle.NativeFieldInfoPtr_deactivateColliderAfterCalculation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, "deactivateColliderAfterCalculation");
		LandMovementObstacle.NativeFieldInfoPtr_customHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, "customHeight");
		LandMovementObstacle.NativeFieldInfoPtr_originalLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, "originalLayer");
		LandMovementObstacle.NativeFieldInfoPtr_blockedNodesIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, "blockedNodesIndices");
		LandMovementObstacle.NativeFieldInfoPtr_ignoreSurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, "ignoreSurface");
		LandMovementObstacle.NativeFieldInfoPtr_vehicleAffectedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, "vehicleAffectedIndices");
		LandMovementObstacle.NativeFieldInfoPtr_isDeactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, "isDeactivated");
		LandMovementObstacle.NativeFieldInfoPtr_clearedNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, "clearedNodes");
		// Method handles are found by metadata token rather than by name, so the tokens must match
		// the loaded assembly.
		LandMovementObstacle.NativeMethodInfoPtr_get_IsStatic_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, 100670930);
		LandMovementObstacle.NativeMethodInfoPtr_set_IsStatic_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, 100670931);
		LandMovementObstacle.NativeMethodInfoPtr_EnableForCalculation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, 100670932);
		LandMovementObstacle.NativeMethodInfoPtr_CalculationEnded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, 100670933);
		LandMovementObstacle.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, 100670934);
		LandMovementObstacle.NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, 100670935);
		LandMovementObstacle.NativeMethodInfoPtr_Reactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, 100670936);
		LandMovementObstacle.NativeMethodInfoPtr_ClearNodes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, 100670937);
		LandMovementObstacle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr, 100670938);
	}

	/// <summary>
	/// Gives the runtime type object for the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandMovementObstacle>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field in place by adding the field offset to the object pointer
	/// and dereferencing the result as a bool. Nothing is cached, so a change made by native code
	/// shows up on the next read. The other value-type properties below follow the same pattern,
	/// each with its own handle and type.
	/// </summary>
	public unsafe bool isStatic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStatic));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStatic)) = value;
		}
	}

	public unsafe bool destroyAfterCalculation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAfterCalculation));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAfterCalculation)) = value;
		}
	}

	public unsafe bool deactivateAfterCalculation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivateAfterCalculation));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivateAfterCalculation)) = value;
		}
	}

	public unsafe bool deactivateColliderAfterCalculation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivateColliderAfterCalculation));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivateColliderAfterCalculation)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit float in the native object and read or written without any conversion.
	/// </summary>
	public unsafe float customHeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customHeight));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customHeight)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int, and no range check is made on read or write.
	/// </summary>
	public unsafe int originalLayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalLayer));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalLayer)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native list. A zero pointer gives null; otherwise a new
	/// managed wrapper is built on every read. Two reads therefore return distinct wrapper objects
	/// over the same native list, so they must not be compared by reference.
	/// </summary>
	public unsafe List<int> blockedNodesIndices
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedNodesIndices));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new List<int>(intPtr2) : null;
		}
		set
		{
			// The write goes through the garbage collector's write barrier instead of a raw store,
			// so the collector learns of the reference now held by the native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedNodesIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ignoreSurface
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreSurface));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreSurface)) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer handling as blockedNodesIndices: null for a zero field, a fresh
	/// wrapper on every read, and a write-barrier store on set.
	/// </summary>
	public unsafe List<int> vehicleAffectedIndices
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleAffectedIndices));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new List<int>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleAffectedIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isDeactivated
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDeactivated));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDeactivated)) = value;
		}
	}

	public unsafe bool clearedNodes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearedNodes));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearedNodes)) = value;
		}
	}

	/// <summary>
	/// Unlike the isStatic field property, this getter goes through the native getter method, so
	/// any logic in that method applies.
	/// </summary>
	public unsafe bool IsStatic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The native call returns the bool boxed as an object, and it is unboxed below to read
			// the value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStatic_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The exception is checked before unboxing, so a failed call throws instead of reading
			// through an invalid result pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any state it changes lives in the native
	/// object, so the field properties show the change on their next read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143316, RefRangeEnd = 143318, XrefRangeStart = 143293, XrefRangeEnd = 143316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableForCalculation()
	{
		// Called for its check on the wrapper's native pointer; the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableForCalculation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same forwarding pattern: the native method gets no arguments and returns nothing,
	/// and a native exception is rethrown once the call returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143327, RefRangeEnd = 143329, XrefRangeStart = 143318, XrefRangeEnd = 143327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculationEnded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculationEnded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the method through the object's runtime class, so an override in a native subclass
	/// runs in place of this class's version. The other wrappers call their method handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143329, XrefRangeEnd = 143333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with a null argument array and rethrows any native exception
	/// as a managed one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 143347, RefRangeEnd = 143350, XrefRangeStart = 143333, XrefRangeEnd = 143347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method directly by handle with no arguments, so no override lookup takes
	/// place.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143364, RefRangeEnd = 143366, XrefRangeStart = 143350, XrefRangeEnd = 143364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method. Any change it makes to the list fields is seen through fresh
	/// wrappers on the next read of those properties.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143391, RefRangeEnd = 143393, XrefRangeStart = 143366, XrefRangeEnd = 143391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearNodes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNodes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static handles are written once by the static constructor and never change afterwards. The
	/// field handles feed the offset lookups and the method handles feed the invoke calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isStatic;

	private static readonly IntPtr NativeFieldInfoPtr_destroyAfterCalculation;

	private static readonly IntPtr NativeFieldInfoPtr_deactivateAfterCalculation;

	private static readonly IntPtr NativeFieldInfoPtr_deactivateColliderAfterCalculation;

	private static readonly IntPtr NativeFieldInfoPtr_customHeight;

	private static readonly IntPtr NativeFieldInfoPtr_originalLayer;

	private static readonly IntPtr NativeFieldInfoPtr_blockedNodesIndices;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreSurface;

	private static readonly IntPtr NativeFieldInfoPtr_vehicleAffectedIndices;

	private static readonly IntPtr NativeFieldInfoPtr_isDeactivated;

	private static readonly IntPtr NativeFieldInfoPtr_clearedNodes;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsStatic_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsStatic_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableForCalculation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculationEnded_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reactivate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearNodes_Public_Void_0;

	/// <summary>
	/// Read only by the parameterless constructor to run the native constructor on a newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
