/*
 * Exposes the native LandMovementSurfaceObject component as a managed class, with its node arrays,
 * obstacle, bounds and flag fields. The static constructor looks up the native class once. It then
 * resolves each field by name and each method by metadata token into the static handles that the
 * members below use. Method wrappers hand the native instance pointer and any arguments to
 * il2cpp_runtime_invoke and rethrow a captured native exception as a managed one. Field accessors
 * add the field's byte offset to the instance address and read or write the value in place. So
 * every member needs a wrapper bound to a live native object, and the managed side holds no state
 * except that pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using UnityEngine.Events;
using System.Collections.Generic;
using UnityEngine.Internal;
using Unity.Collections.LowLevel.Unsafe;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using Il2CppSystem.Collections.Generic;
using Collections = Il2CppSystem.Collections;

/// <summary>
/// The wrapper itself stores only the native pointer passed to its base. All values live in the
/// native object, and several wrapper instances can refer to the same object at once.
/// </summary>
public class LandMovementSurfaceObject : InstancedMonoBehaviour<LandMovementSurfaceObject>
{
	/// <summary>
	/// Handles for the native fields, assigned once in the static constructor. Each accessor asks
	/// the runtime for the field's byte offset on every read or write instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nodes;
	private static readonly nint NativeFieldInfoPtr_nodeDistance;
	private static readonly nint NativeFieldInfoPtr_maxEdgeConnectionDistance;
	private static readonly nint NativeFieldInfoPtr_offset;
	private static readonly nint NativeFieldInfoPtr_debugNodes;
	private static readonly nint NativeFieldInfoPtr_debugNeighbours;
	private static readonly nint NativeFieldInfoPtr_bounds;
	private static readonly nint NativeFieldInfoPtr_debugBounds;
	private static readonly nint NativeFieldInfoPtr_calculationLayers;
	private static readonly nint NativeFieldInfoPtr_limitObjects;
	private static readonly nint NativeFieldInfoPtr_limitedObjects;
	private static readonly nint NativeFieldInfoPtr_additionalNodes;
	private static readonly nint NativeFieldInfoPtr_specialRoot;
	private static readonly nint NativeFieldInfoPtr_obstacles;
	private static readonly nint NativeFieldInfoPtr_isTerrain;
	private static readonly nint NativeFieldInfoPtr_isTower;
	private static readonly nint NativeFieldInfoPtr_editEdgeNodes;
	private static readonly nint NativeFieldInfoPtr_providedNodeIndices;
	private static readonly nint NativeFieldInfoPtr_isAlreadyGlobal;
	private static readonly nint NativeFieldInfoPtr_isTerrainIce;
	private static readonly nint NativeFieldInfoPtr__Mb_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_lastNeighbourOffset;
	private static readonly nint NativeFieldInfoPtr_storedNodes;
	/// <summary>
	/// Handles for the native methods, resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Nodes_Public_ArrayOf_LandMovementSystemNode_0;
	private static readonly nint NativeMethodInfoPtr_get_Mb_Public_ModularBuilding_0;
	private static readonly nint NativeMethodInfoPtr_set_Mb_Private_Void_ModularBuilding_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateNodeClassification_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ConvertNodesToWorldSpace_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_IncreaseNeighbourIndices_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetAllNodesToEdgeDetection_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GenerateWaterAtRuntime_Public_Void_TerrainHeightmap_Single_0;
	private static readonly nint NativeMethodInfoPtr_StoreNodeData_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_RevertNodeData_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetNodes_Public_Void_ArrayOf_LandMovementSystemNode_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Goes through the native getter, unlike the lowercase nodes accessor further down, which
	/// reads the field memory directly.
	/// </summary>
	public unsafe Il2CppReferenceArray<LandMovementSystemNode> Nodes
	{
		[CallerCount(15)]
		get
		{
			// Fails before anything is invoked when the wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = default;
			// The argument block is null because the getter takes no arguments. ret receives the
			// native exception object if the call throws.
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nodes_Public_ArrayOf_LandMovementSystemNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			// Turns a native exception held in ret into a managed throw, so the conversion below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
			// are never the same managed reference even when they wrap the same native array.
			var __result = __ret == IntPtr.Zero ? null : new Il2CppReferenceArray<LandMovementSystemNode>(__ret);
			return __result;
		}
	}
	
	/// <summary>
	/// Both accessors call the native get_Mb and set_Mb methods, unlike _Mb_k__BackingField below,
	/// which touches the storage without running them.
	/// </summary>
	public unsafe ModularBuilding Mb
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = default;
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mb_Public_ModularBuilding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			var __result = __ret == IntPtr.Zero ? null : new ModularBuilding(__ret);
			return __result;
		}
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = default;
			// Unlike the NotNull form used for this, this conversion accepts null, so assigning
			// null passes a zero pointer to the native setter.
			var __argument0 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the one
			// argument is packed into a one-slot stack array that lives only for this call.
			var __args = stackalloc IntPtr[1] { __argument0 };
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mb_Private_Void_ModularBuilding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}
	
	/// <summary>
	/// Unity lifecycle hook. It is dispatched through il2cpp_object_get_virtual_method, so if the
	/// native object's actual class overrides Awake, that override runs rather than this class's
	/// own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143491, XrefRangeEnd = 143515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default;
		// The virtual lookup uses the object's runtime class. For example, a subclass instance
		// resolves to the subclass's Awake, while a plain instance resolves to this class's Awake.
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Uses the same virtual lookup as Awake, so a subclass override of OnDestroy is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143515, XrefRangeEnd = 143548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default;
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Takes no arguments and returns nothing, so any effect can only be seen by reading the
	/// object's fields through the accessors below after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143548, XrefRangeEnd = 143553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateNodeClassification()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default;
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNodeClassification_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Invoked on the method handle itself, without the virtual lookup that Awake and OnDestroy
	/// use.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143558, RefRangeEnd = 143559, XrefRangeStart = 143553, XrefRangeEnd = 143558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ConvertNodesToWorldSpace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default;
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertNodesToWorldSpace_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143562, XrefRangeEnd = 143563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetAllNodesToEdgeDetection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default;
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllNodesToEdgeDetection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// StoreNodeData and RevertNodeData take no arguments and return nothing. Whatever they move
	/// between arrays can only be observed through the nodes and storedNodes accessors.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143610, RefRangeEnd = 143611, XrefRangeStart = 143597, XrefRangeEnd = 143610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StoreNodeData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default;
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreNodeData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Same invoke pattern as StoreNodeData. A native exception surfaces as a managed throw from
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RevertNodeData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default;
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertNodeData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Passes the array's own native pointer, so no managed-side copy is made. A null argument
	/// becomes a zero pointer rather than throwing here.
	/// </summary>
	[CallerCount(31)]
	public unsafe void SetNodes(Il2CppReferenceArray<LandMovementSystemNode> nodes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default;
		var __argument0 = IL2CPP.Il2CppObjectBaseToPtr(nodes);
		var __args = stackalloc IntPtr[1] { __argument0 };
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNodes_Public_Void_ArrayOf_LandMovementSystemNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and binds this wrapper
	/// to it through the pointer constructor. The body then runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143611, XrefRangeEnd = 143623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LandMovementSurfaceObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr))
	{
		IntPtr ret = default;
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Runs once before any member is used. Every lookup below takes NativeClassPtr as input, so
	/// the class assignment and initialization must stay first.
	/// </summary>
	static LandMovementSurfaceObject()
	{
		// The class is found by assembly file name, an empty namespace and the class name. All
		// three must match the loaded native assembly for the later lookups to have a class to
		// search.
		Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LandMovementSurfaceObject");
		// Triggers the native class's own static initialization before any of its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr);
		// Fields are looked up by their exact native names. A string that does not match leaves
		// the handle unusable, and every accessor built on it would read from a wrong offset.
		NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "nodes");
		NativeFieldInfoPtr_nodeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "nodeDistance");
		NativeFieldInfoPtr_maxEdgeConnectionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "maxEdgeConnectionDistance");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_debugNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "debugNodes");
		NativeFieldInfoPtr_debugNeighbours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "debugNeighbours");
		NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "bounds");
		NativeFieldInfoPtr_debugBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "debugBounds");
		NativeFieldInfoPtr_calculationLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "calculationLayers");
		NativeFieldInfoPtr_limitObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "limitObjects");
		NativeFieldInfoPtr_limitedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "limitedObjects");
		NativeFieldInfoPtr_additionalNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "additionalNodes");
		NativeFieldInfoPtr_specialRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "specialRoot");
		NativeFieldInfoPtr_obstacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "obstacles");
		NativeFieldInfoPtr_isTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "isTerrain");
		NativeFieldInfoPtr_isTower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "isTower");
		NativeFieldInfoPtr_editEdgeNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "editEdgeNodes");
		NativeFieldInfoPtr_providedNodeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "providedNodeIndices");
		NativeFieldInfoPtr_isAlreadyGlobal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "isAlreadyGlobal");
		NativeFieldInfoPtr_isTerrainIce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "isTerrainIce");
		// The angle-bracket name is the one C# gives to the hidden storage of the auto-property
		// Mb, and it has to be written exactly that way to resolve.
		NativeFieldInfoPtr__Mb_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "<Mb>k__BackingField");
		NativeFieldInfoPtr_lastNeighbourOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "lastNeighbourOffset");
		NativeFieldInfoPtr_storedNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, "storedNodes");
		// Methods are resolved by metadata token rather than by name, so each number must equal
		// the token of that method in the loaded assembly.
		NativeMethodInfoPtr_get_Nodes_Public_ArrayOf_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, 100670953);
		NativeMethodInfoPtr_get_Mb_Public_ModularBuilding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, 100670954);
		NativeMethodInfoPtr_set_Mb_Private_Void_ModularBuilding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, 100670955);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, 100670956);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, 100670957);
		NativeMethodInfoPtr_UpdateNodeClassification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, 100670958);
		NativeMethodInfoPtr_ConvertNodesToWorldSpace_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, 100670959);
		NativeMethodInfoPtr_IncreaseNeighbourIndices_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, 100670960);
		NativeMethodInfoPtr_SetAllNodesToEdgeDetection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, 100670961);
		NativeMethodInfoPtr_GenerateWaterAtRuntime_Public_Void_TerrainHeightmap_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, 100670962);
		NativeMethodInfoPtr_StoreNodeData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, 100670963);
		NativeMethodInfoPtr_RevertNodeData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, 100670964);
		NativeMethodInfoPtr_SetNodes_Public_Void_ArrayOf_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, 100670965);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr, 100670966);
	}

	/// <summary>
	/// Binds to an existing native object without allocating anything or running native code. The
	/// parameterless constructor above also goes through here via this(...).
	/// </summary>
	public LandMovementSurfaceObject(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Marked obsolete in favor of Il2CppType.Of&lt;T&gt;(). It builds a runtime Type from the same
	/// cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandMovementSurfaceObject>.NativeClassPtr));
	/// <summary>
	/// Direct view of the nodes field, bypassing the native Nodes getter. A read adds the field
	/// offset to the object's address and wraps the pointer stored there, or returns null for zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<LandMovementSystemNode> nodes
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes));
			var __result = __value == IntPtr.Zero ? null : new Il2CppReferenceArray<LandMovementSystemNode>(__value);
			return __result;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a raw
			// store, so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Value fields such as this float are read and written in place with a pointer cast. No
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe float nodeDistance
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(float*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeDistance));
			return __value;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeDistance)) = value;
		}
	}
	
	public unsafe float maxEdgeConnectionDistance
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(float*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxEdgeConnectionDistance));
			return __value;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxEdgeConnectionDistance)) = value;
		}
	}
	
	/// <summary>
	/// The Vector3 is copied out whole. Changing a component of the returned value, such as setting
	/// y to 2, leaves the native field unchanged until the modified struct is assigned back.
	/// </summary>
	public unsafe Vector3 offset
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(Vector3*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			return __value;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}
	
	/// <summary>
	/// Bools occupy one byte. Any nonzero byte reads as true, and writes store exactly 1 for true
	/// and 0 for false.
	/// </summary>
	public unsafe bool debugNodes
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugNodes));
			return __value != 0;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugNodes)) = (byte)(value ? 1 : 0);
		}
	}
	
	public unsafe bool debugNeighbours
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugNeighbours));
			return __value != 0;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugNeighbours)) = (byte)(value ? 1 : 0);
		}
	}
	
	/// <summary>
	/// Copied like offset, so calling Encapsulate or Expand on the returned Bounds changes only the
	/// copy until it is assigned back.
	/// </summary>
	public unsafe Bounds bounds
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(Bounds*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
			return __value;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Bounds*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
		}
	}
	
	public unsafe bool debugBounds
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugBounds));
			return __value != 0;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugBounds)) = (byte)(value ? 1 : 0);
		}
	}
	
	/// <summary>
	/// LayerMask is a struct around an int bit mask. It is read and written as a whole, like the
	/// other value fields.
	/// </summary>
	public unsafe LayerMask calculationLayers
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(LayerMask*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calculationLayers));
			return __value;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(LayerMask*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calculationLayers)) = value;
		}
	}
	
	public unsafe bool limitObjects
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitObjects));
			return __value != 0;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitObjects)) = (byte)(value ? 1 : 0);
		}
	}
	
	/// <summary>
	/// A zero native pointer reads as null, while an empty native array reads as a non-null wrapper
	/// of length zero, so callers iterating it need to handle both cases.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> limitedObjects
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitedObjects));
			var __result = __value == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(__value);
			return __result;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same pointer and write-barrier pattern as nodes, but holding Transform references.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> additionalNodes
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalNodes));
			var __result = __value == IntPtr.Zero ? null : new Il2CppReferenceArray<Transform>(__value);
			return __result;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Single Transform reference. Assigning null stores a zero pointer through the write barrier,
	/// and reading it back then yields null.
	/// </summary>
	public unsafe Transform specialRoot
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRoot));
			var __result = __value == IntPtr.Zero ? null : new Transform(__value);
			return __result;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Array of obstacle references, wrapped anew on each read like the other reference arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<LandMovementObstacle> obstacles
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstacles));
			var __result = __value == IntPtr.Zero ? null : new Il2CppReferenceArray<LandMovementObstacle>(__value);
			return __result;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstacles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe bool isTerrain
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTerrain));
			return __value != 0;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTerrain)) = (byte)(value ? 1 : 0);
		}
	}
	
	public unsafe bool isTower
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTower));
			return __value != 0;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTower)) = (byte)(value ? 1 : 0);
		}
	}
	
	public unsafe bool editEdgeNodes
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editEdgeNodes));
			return __value != 0;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editEdgeNodes)) = (byte)(value ? 1 : 0);
		}
	}
	
	/// <summary>
	/// Wraps the runtime's own List&lt;int&gt; type, not System.Collections.Generic.List, so items
	/// added through the returned wrapper go into the list object the native component holds.
	/// </summary>
	public unsafe Collections.Generic.List<int> providedNodeIndices
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_providedNodeIndices));
			var __result = __value == IntPtr.Zero ? null : new Collections.Generic.List<int>(__value);
			return __result;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_providedNodeIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// One-byte flag, read and written like the other bools. A byte value of 2 written natively
	/// would still read as true here.
	/// </summary>
	public unsafe bool isAlreadyGlobal
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlreadyGlobal));
			return __value != 0;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlreadyGlobal)) = (byte)(value ? 1 : 0);
		}
	}
	
	public unsafe bool isTerrainIce
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTerrainIce));
			return __value != 0;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTerrainIce)) = (byte)(value ? 1 : 0);
		}
	}
	
	/// <summary>
	/// Reads and writes the storage behind Mb directly. Assigning here skips any code in the native
	/// get_Mb and set_Mb accessors.
	/// </summary>
	public unsafe ModularBuilding _Mb_k__BackingField
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mb_k__BackingField));
			var __result = __value == IntPtr.Zero ? null : new ModularBuilding(__value);
			return __result;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mb_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Plain 32-bit integer, read and written in place at its field offset.
	/// </summary>
	public unsafe int lastNeighbourOffset
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(int*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNeighbourOffset));
			return __value;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNeighbourOffset)) = value;
		}
	}
	
	/// <summary>
	/// Array field separate from nodes. Because each read wraps anew, the two returned wrappers
	/// never share identity, even if both fields point at one native array; compare their Pointer
	/// values to tell.
	/// </summary>
	public unsafe Il2CppReferenceArray<LandMovementSystemNode> storedNodes
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedNodes));
			var __result = __value == IntPtr.Zero ? null : new Il2CppReferenceArray<LandMovementSystemNode>(__value);
			return __result;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
