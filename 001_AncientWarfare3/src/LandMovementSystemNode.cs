/*
 * Exposes a native IL2CPP object of one movement-node class to managed C# through
 * UnhollowerBaseLib. The static constructor resolves the native class, its field descriptors by
 * name and its methods by metadata token. Methods and property getters in capitals then forward
 * through il2cpp_runtime_invoke. The lowercase properties read and write the object's memory
 * directly at each field's runtime offset. Every instance holds only a pointer to a native object,
 * so all state lives on the native side and is shared by every wrapper built around the same
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Instances are thin handles: the base Il2CppSystem.Object keeps the native pointer, and no
/// managed field here stores node data.
/// </summary>
[Serializable]
public class LandMovementSystemNode : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a native field descriptor, looked up by name in the static
	/// constructor. The property of the same name later asks for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_worldPos;

	private static readonly IntPtr NativeFieldInfoPtr_objectHeight;

	private static readonly IntPtr NativeFieldInfoPtr_walkable;

	private static readonly IntPtr NativeFieldInfoPtr_permaBlocked;

	private static readonly IntPtr NativeFieldInfoPtr_blockedObjectsAmount;

	private static readonly IntPtr NativeFieldInfoPtr_isBlockedByObjects;

	private static readonly IntPtr NativeFieldInfoPtr_blockedByUnit;

	private static readonly IntPtr NativeFieldInfoPtr_blockedDynamicObstacleAmount;

	private static readonly IntPtr NativeFieldInfoPtr_blockedStaticObstacleAmount;

	private static readonly IntPtr NativeFieldInfoPtr_nodeArea;

	private static readonly IntPtr NativeFieldInfoPtr_nodeIndex;

	private static readonly IntPtr NativeFieldInfoPtr_neighbours;

	private static readonly IntPtr NativeFieldInfoPtr_isObjectEdgeNode;

	private static readonly IntPtr NativeFieldInfoPtr_staticPenalty;

	private static readonly IntPtr NativeFieldInfoPtr_dynamicPenalty;

	private static readonly IntPtr NativeFieldInfoPtr_calculationNodes;

	private static readonly IntPtr NativeFieldInfoPtr_isTerrain;

	private static readonly IntPtr NativeFieldInfoPtr_isBuilding;

	private static readonly IntPtr NativeFieldInfoPtr_balanceStrength;

	private static readonly IntPtr NativeFieldInfoPtr_balance;

	private static readonly IntPtr NativeFieldInfoPtr_vehicleData;

	/// <summary>
	/// Each NativeMethodInfoPtr_ value is a native method descriptor, resolved once by metadata
	/// token in the static constructor. The wrappers below pass it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Walkable_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Traversable_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TraversableByUnit_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlockedByUnit_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockingObjectDestroyed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockingObjectCreated_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VehicleAffectedObstacleDestroyed_Public_Void_LandMovementObstacle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Static_Int32_LandMovementSystemNode_LandMovementSystemNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_DistanceOriginal_Public_Static_Int32_LandMovementSystemNode_LandMovementSystemNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_DistanceExact_Public_Static_Int32_LandMovementSystemNode_LandMovementSystemNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_DistanceEuclidian_Public_Static_Int32_LandMovementSystemNode_LandMovementSystemNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBalance_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_LandMovementSystemNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearRefs_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter code for the walkable state, not the raw field read done by the
	/// lowercase walkable property. The two are separate paths to keep apart when changing either.
	/// </summary>
	public unsafe bool Walkable
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters. Any native
			// exception comes back through ptr rather than being thrown across the boundary.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Walkable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			// Converts a non-zero exception pointer from the native call into a managed exception
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime returns value-type results boxed as native objects, so the bool is read
			// out of the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Walkable, but it calls the native Traversable getter.
	/// </summary>
	public unsafe bool Traversable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Traversable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Returns a bool computed by native code. The lowercase blockedByUnit property is a different
	/// member that exposes the raw int field.
	/// </summary>
	public unsafe bool BlockedByUnit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockedByUnit_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no return value. Its effect on the
	/// blocking counters happens entirely inside native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void BlockingObjectDestroyed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockingObjectDestroyed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Native counterpart of BlockingObjectDestroyed, invoked the same way with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void BlockingObjectCreated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockingObjectCreated_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 146155, RefRangeEnd = 146157, XrefRangeStart = 146130, XrefRangeEnd = 146155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VehicleAffectedObstacleDestroyed(LandMovementObstacle obstacle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The native invoke takes an array of argument pointers, so a one-slot array is built on
		// the stack and holds the obstacle's native pointer.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obstacle);
		// The stack array stays valid only for this method's frame, which covers the synchronous
		// invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VehicleAffectedObstacleDestroyed_Public_Void_LandMovementObstacle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Static native method: the two node pointers are packed into a two-slot stack array in
	/// parameter order. The int result is unboxed from the returned object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 146160, RefRangeEnd = 146162, XrefRangeStart = 146157, XrefRangeEnd = 146160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Distance(LandMovementSystemNode n1, LandMovementSystemNode n2)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(n1);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(n2);
		// IntPtr.Zero stands in for the instance because the target method is static.
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Distance_Public_Static_Int32_LandMovementSystemNode_LandMovementSystemNode_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Same static two-argument invoke pattern as Distance, aimed at a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146162, XrefRangeEnd = 146165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int DistanceOriginal(LandMovementSystemNode n1, LandMovementSystemNode n2)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(n1);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(n2);
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DistanceOriginal_Public_Static_Int32_LandMovementSystemNode_LandMovementSystemNode_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Same static two-argument invoke pattern as Distance, aimed at a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146165, XrefRangeEnd = 146168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int DistanceExact(LandMovementSystemNode n1, LandMovementSystemNode n2)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(n1);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(n2);
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DistanceExact_Public_Static_Int32_LandMovementSystemNode_LandMovementSystemNode_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Same static two-argument invoke pattern as Distance, aimed at a different native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int DistanceEuclidian(LandMovementSystemNode n1, LandMovementSystemNode n2)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(n1);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(n2);
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DistanceEuclidian_Public_Static_Int32_LandMovementSystemNode_LandMovementSystemNode_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Calls the native Clone and wraps whatever object pointer it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146176, XrefRangeEnd = 146184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LandMovementSystemNode Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_LandMovementSystemNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero pointer from native code becomes null. Otherwise a new managed wrapper is built
		// around the returned pointer, so the clone's state lives natively like the original's.
		return (!(ptr2 == IntPtr.Zero)) ? new LandMovementSystemNode(ptr2) : null;
	}

	/// <summary>
	/// Overrides the managed hash so that it comes from the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146184, XrefRangeEnd = 146187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the slot against the object's actual runtime
		// class, so a native override in a subclass is the one that runs.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Equality is decided by native code. Like GetHashCode, it is dispatched virtually on the
	/// runtime class of this object.
	/// </summary>
	[CallerCount(30)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Forwards to the native ClearRefs with no arguments; what it clears is defined natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 146187, RefRangeEnd = 146189, XrefRangeStart = 146187, XrefRangeEnd = 146187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearRefs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRefs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, then runs its native parameterless
	/// constructor on it. Allocation alone does not run constructor code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146189, RefRangeEnd = 146190, XrefRangeStart = 146189, XrefRangeEnd = 146189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LandMovementSystemNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Without this invoke the new native object would keep default field values, because
		// il2cpp_object_new only allocates.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The language runs this before the first use of the class, so every descriptor pointer is
	/// filled before any wrapper member reads it.
	/// </summary>
	static LandMovementSystemNode()
	{
		// Finds the native class by assembly name, empty namespace and class name, and stores it
		// in the shared per-type pointer store that other code reads.
		Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LandMovementSystemNode");
		// Makes sure the native class's static initialization has run before its fields or methods
		// are used, including the static balanceStrength read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr);
		// Field descriptors are found by their native names, so each string must match the native
		// field exactly.
		NativeFieldInfoPtr_worldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "worldPos");
		NativeFieldInfoPtr_objectHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "objectHeight");
		NativeFieldInfoPtr_walkable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "walkable");
		NativeFieldInfoPtr_permaBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "permaBlocked");
		NativeFieldInfoPtr_blockedObjectsAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "blockedObjectsAmount");
		NativeFieldInfoPtr_isBlockedByObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "isBlockedByObjects");
		NativeFieldInfoPtr_blockedByUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "blockedByUnit");
		NativeFieldInfoPtr_blockedDynamicObstacleAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "blockedDynamicObstacleAmount");
		NativeFieldInfoPtr_blockedStaticObstacleAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "blockedStaticObstacleAmount");
		NativeFieldInfoPtr_nodeArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "nodeArea");
		NativeFieldInfoPtr_nodeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "nodeIndex");
		NativeFieldInfoPtr_neighbours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "neighbours");
		NativeFieldInfoPtr_isObjectEdgeNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "isObjectEdgeNode");
		NativeFieldInfoPtr_staticPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "staticPenalty");
		NativeFieldInfoPtr_dynamicPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "dynamicPenalty");
		NativeFieldInfoPtr_calculationNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "calculationNodes");
		NativeFieldInfoPtr_isTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "isTerrain");
		NativeFieldInfoPtr_isBuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "isBuilding");
		NativeFieldInfoPtr_balanceStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "balanceStrength");
		NativeFieldInfoPtr_balance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "balance");
		NativeFieldInfoPtr_vehicleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, "vehicleData");
		// Methods are found by metadata token instead of by name. Each number must match the
		// loaded native assembly, or the wrong method or none is bound.
		NativeMethodInfoPtr_get_Walkable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671042);
		NativeMethodInfoPtr_get_Traversable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671043);
		NativeMethodInfoPtr_TraversableByUnit_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671044);
		NativeMethodInfoPtr_get_BlockedByUnit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671045);
		NativeMethodInfoPtr_BlockingObjectDestroyed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671046);
		NativeMethodInfoPtr_BlockingObjectCreated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671047);
		NativeMethodInfoPtr_VehicleAffectedObstacleDestroyed_Public_Void_LandMovementObstacle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671048);
		NativeMethodInfoPtr_Distance_Public_Static_Int32_LandMovementSystemNode_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671049);
		NativeMethodInfoPtr_DistanceOriginal_Public_Static_Int32_LandMovementSystemNode_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671050);
		NativeMethodInfoPtr_DistanceExact_Public_Static_Int32_LandMovementSystemNode_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671051);
		NativeMethodInfoPtr_DistanceEuclidian_Public_Static_Int32_LandMovementSystemNode_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671052);
		NativeMethodInfoPtr_SetBalance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671053);
		NativeMethodInfoPtr_Clone_Public_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671054);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671055);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671056);
		NativeMethodInfoPtr_ClearRefs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671057);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr, 100671058);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. Clone and the
	/// reference-typed field getters use it for pointers they receive.
	/// </summary>
	public LandMovementSystemNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the native class pointer's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandMovementSystemNode>.NativeClassPtr));

	/// <summary>
	/// Value-type field: the Vector3 is copied out and in. Changing a component of the returned
	/// value does not reach the native object until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 worldPos
	{
		get
		{
			// The address is the object pointer plus the field's offset. For example, with the
			// object at address A and an offset of 16, the Vector3 is read from A+16.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos));
			// Reads the struct straight from native memory, so the wrapper and the native object
			// can never hold different copies.
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos));
			*(Vector3*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw float field read and written at its native offset, with no native code run on either
	/// path.
	/// </summary>
	public unsafe float objectHeight
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectHeight));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectHeight));
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw bool storage behind the node. Writing it bypasses any logic the native Walkable getter
	/// or the blocking methods apply.
	/// </summary>
	public unsafe bool walkable
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkable));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkable));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw bool field, accessed directly in memory like the other value-type fields.
	/// </summary>
	public unsafe bool permaBlocked
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permaBlocked));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permaBlocked));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw int counter. Writing it directly skips whatever bookkeeping the native
	/// BlockingObjectCreated and BlockingObjectDestroyed methods perform.
	/// </summary>
	public unsafe int blockedObjectsAmount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedObjectsAmount));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedObjectsAmount));
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe bool isBlockedByObjects
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlockedByObjects));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlockedByObjects));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Unlike the bool BlockedByUnit getter, this is the stored int itself, read and written with
	/// no native logic.
	/// </summary>
	public unsafe int blockedByUnit
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedByUnit));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedByUnit));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw int counter for dynamic obstacles, stored apart from the static-obstacle counter below.
	/// </summary>
	public unsafe int blockedDynamicObstacleAmount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedDynamicObstacleAmount));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedDynamicObstacleAmount));
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe int blockedStaticObstacleAmount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedStaticObstacleAmount));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedStaticObstacleAmount));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw int fields nodeArea and nodeIndex are plain memory reads and writes at their offsets.
	/// </summary>
	public unsafe int nodeArea
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeArea));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeArea));
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe int nodeIndex
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeIndex));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeIndex));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Reference field holding a native int array. The getter returns null when the stored pointer
	/// is zero and otherwise builds a new wrapper on each read.
	/// </summary>
	public unsafe Il2CppStructArray<int> neighbours
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbours));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Because each read makes a new wrapper, two reads are distinct managed objects even
			// when they point to the same native array.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the garbage collector's write barrier rather
			// than a raw pointer write, so the collector tracks the new reference. Assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbours)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isObjectEdgeNode
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isObjectEdgeNode));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isObjectEdgeNode));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// staticPenalty and dynamicPenalty are separate raw int fields, each read and written directly
	/// at its own offset.
	/// </summary>
	public unsafe int staticPenalty
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticPenalty));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticPenalty));
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe int dynamicPenalty
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicPenalty));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicPenalty));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Native array of calculation-node references, read and written with the same null check,
	/// fresh wrapper and write-barrier pattern as neighbours.
	/// </summary>
	public unsafe Il2CppReferenceArray<LandMovementCalculationNode> calculationNodes
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calculationNodes));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<LandMovementCalculationNode>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calculationNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// isTerrain and isBuilding are independent raw bool fields with direct memory access.
	/// </summary>
	public unsafe bool isTerrain
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTerrain));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTerrain));
			*(bool*)(void*)ptr = value;
		}
	}

	public unsafe bool isBuilding
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBuilding));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBuilding));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Static native field, so it is read by copying its value through
	/// il2cpp_field_static_get_value instead of using an instance offset. No setter is provided.
	/// </summary>
	public static unsafe int balanceStrength
	{
		get
		{
			int result = default(int);
			// The runtime writes the field's value into the local through its address, and that
			// copy is returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_balanceStrength, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance int field written directly in memory, apart from the static balanceStrength above.
	/// </summary>
	public unsafe int balance
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_balance));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_balance));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Reference-typed field holding a separate native object. The getter wraps it on each read,
	/// and the setter goes through the write barrier.
	/// </summary>
	public unsafe VehicleMovementNodeData vehicleData
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleData));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer means the node has no vehicle data attached, and it is reported as
			// null.
			return (!(intPtr == IntPtr.Zero)) ? new VehicleMovementNodeData(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the pointer is stored, so the node and any other holder of the same pointer
			// share one native vehicle-data object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
