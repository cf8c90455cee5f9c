/*
 * Exposes the native LandMovementSystemManager object of the IL2CPP runtime to managed code. A
 * static constructor resolves the native class, its fields by name and its methods by metadata
 * token, and every member afterwards works through those handles. Field properties read and write
 * the native object's memory at each field's offset, so they see and change live state without
 * running any native code. Method wrappers pack their arguments into a stack array of native
 * pointers and run the native method through il2cpp_runtime_invoke, rethrowing any native
 * exception. The nested BFSNode, AreaCon, ThreadPerformance and __c types repeat the pattern for
 * classes nested in the native manager, and each finds its native class through the outer class
 * pointer, so that pointer must already be set.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.AI;

/// <summary>
/// Managed proxy for one native manager instance: it stores nothing itself beyond the pointer held
/// by its base, and every property and method below forwards to the native object's memory or
/// methods.
/// </summary>
public class LandMovementSystemManager : SingletonMonoBehaviour<LandMovementSystemManager>
{
    /// <summary>
    /// Field handles, filled once by the static constructor from the native class by name;
    /// FieldAddress turns each into a byte offset inside the native object, and the static getters
    /// hand them to the runtime's static-field calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_drawNodes;
    private static readonly IntPtr NativeFieldInfoPtr_drawBlockedNodes;
    private static readonly IntPtr NativeFieldInfoPtr_nodeDrawDistance;
    private static readonly IntPtr NativeFieldInfoPtr_drawNeighbours;
    private static readonly IntPtr NativeFieldInfoPtr_neighbourDrawDistance;
    private static readonly IntPtr NativeFieldInfoPtr_drawPenalty;
    private static readonly IntPtr NativeFieldInfoPtr_drawAlgorithm;
    private static readonly IntPtr NativeFieldInfoPtr_drawNodeAreas;
    private static readonly IntPtr NativeFieldInfoPtr_drawBlockedAmount;
    private static readonly IntPtr NativeFieldInfoPtr_drawTerrain;
    private static readonly IntPtr NativeFieldInfoPtr_nodePenaltyIndex;
    private static readonly IntPtr NativeFieldInfoPtr_nodePenalty;
    private static readonly IntPtr NativeFieldInfoPtr_pathQueueAmount;
    private static readonly IntPtr NativeFieldInfoPtr_performanceStats;
    private static readonly IntPtr NativeFieldInfoPtr_data;
    private static readonly IntPtr NativeFieldInfoPtr_pathRequestsLock;
    private static readonly IntPtr NativeFieldInfoPtr_pathRequests;
    private static readonly IntPtr NativeFieldInfoPtr_priorityRequests;
    private static readonly IntPtr NativeFieldInfoPtr_threadAmount;
    private static readonly IntPtr NativeFieldInfoPtr_workerThreads;
    private static readonly IntPtr NativeFieldInfoPtr_threadCalculationSets;
    private static readonly IntPtr NativeFieldInfoPtr_threadPathfinding;
    private static readonly IntPtr NativeFieldInfoPtr_threadPathCache;
    private static readonly IntPtr NativeFieldInfoPtr_lastIsPriorityThread;
    private static readonly IntPtr NativeFieldInfoPtr_random;
    private static readonly IntPtr NativeFieldInfoPtr_playerAgentId;
    private static readonly IntPtr NativeFieldInfoPtr_agentId;
    private static readonly IntPtr NativeFieldInfoPtr_cancelWorkQueue;
    private static readonly IntPtr NativeFieldInfoPtr_cachedUnitBfsNodes;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// InvokeNative by the wrappers below; looking them up by token keeps overloads with one name
    /// apart, such as the two ForceBlockNode and two OnBlockingObjectGotDestroyed entries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PathQueueAmount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UnitNodeDistance_Public_Static_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_LandMovementSystemData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterAgent_Public_Int32_LandMovementAgent_0;
    private static readonly IntPtr NativeMethodInfoPtr_WorkQueue_Private_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_LandMovementSystemData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBlockingObjectGotDestroyed_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBlockingObjectGotDestroyed_Public_Void_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBlockingObjectDeactivated_Public_Void_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBlockingObjectReactivated_Public_Void_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnVehicleAffectedObjectGotDestroyed_Public_Void_LandMovementObstacle_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceBlockNode_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceBlockNode_Public_Void_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodeFromPosition_Public_LandMovementSystemNode_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodeSafe_Public_LandMovementSystemNode_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnblockedNodeForPlayer_Public_LandMovementSystemNode_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstNode_Public_LandMovementSystemNode_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodeWithVariation_Public_LandMovementSystemNode_Vector3_Boolean_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNearestNode_Public_LandMovementSystemNode_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodeForSquadFormation_Public_LandMovementSystemNode_Vector3_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPathRequest_Public_Void_LandMovementPathRequest_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalAddPathRequest_Private_Void_List_1_LandMovementPathRequest_LandMovementPathRequest_0;
    private static readonly IntPtr NativeMethodInfoPtr_SamplePosition_Public_Boolean_Vector3_LandMovementHit_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateNodeAreas_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindSP_Private_Static_Void_ArrayOf_BFSNode_Int32_List_1_Int32_Int32_BFSNode_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateReleasedNodeAreas_Public_Void_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBlockedNodeAreas_Public_Void_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomNodeInArea_Public_LandMovementSystemNode_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddNodes_Public_Void_ArrayOf_LandMovementSystemNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateCalculationRefs_Public_Static_Void_ArrayOf_ArrayOf_LandMovementCalculationNode_LandMovementSystemData_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__31_0_Private_Void_Object_0;

    /// <summary>
    /// Like every value-type property here, this reads and writes the native field in place at its
    /// offset, so a set is visible to native code at once and no native setter or validation runs.
    /// </summary>
    public bool drawNodes
    {
        get { return GetField<bool>(this, NativeFieldInfoPtr_drawNodes); }
        set { SetField(this, NativeFieldInfoPtr_drawNodes, value); }
    }

    public bool drawBlockedNodes
    {
        get { return GetField<bool>(this, NativeFieldInfoPtr_drawBlockedNodes); }
        set { SetField(this, NativeFieldInfoPtr_drawBlockedNodes, value); }
    }

    public float nodeDrawDistance
    {
        get { return GetField<float>(this, NativeFieldInfoPtr_nodeDrawDistance); }
        set { SetField(this, NativeFieldInfoPtr_nodeDrawDistance, value); }
    }

    public bool drawNeighbours
    {
        get { return GetField<bool>(this, NativeFieldInfoPtr_drawNeighbours); }
        set { SetField(this, NativeFieldInfoPtr_drawNeighbours, value); }
    }

    public float neighbourDrawDistance
    {
        get { return GetField<float>(this, NativeFieldInfoPtr_neighbourDrawDistance); }
        set { SetField(this, NativeFieldInfoPtr_neighbourDrawDistance, value); }
    }

    public bool drawPenalty
    {
        get { return GetField<bool>(this, NativeFieldInfoPtr_drawPenalty); }
        set { SetField(this, NativeFieldInfoPtr_drawPenalty, value); }
    }

    public bool drawAlgorithm
    {
        get { return GetField<bool>(this, NativeFieldInfoPtr_drawAlgorithm); }
        set { SetField(this, NativeFieldInfoPtr_drawAlgorithm, value); }
    }

    public bool drawNodeAreas
    {
        get { return GetField<bool>(this, NativeFieldInfoPtr_drawNodeAreas); }
        set { SetField(this, NativeFieldInfoPtr_drawNodeAreas, value); }
    }

    public bool drawBlockedAmount
    {
        get { return GetField<bool>(this, NativeFieldInfoPtr_drawBlockedAmount); }
        set { SetField(this, NativeFieldInfoPtr_drawBlockedAmount, value); }
    }

    public bool drawTerrain
    {
        get { return GetField<bool>(this, NativeFieldInfoPtr_drawTerrain); }
        set { SetField(this, NativeFieldInfoPtr_drawTerrain, value); }
    }
 
    public int nodePenaltyIndex
    {
        get { return GetField<int>(this, NativeFieldInfoPtr_nodePenaltyIndex); }
        set { SetField(this, NativeFieldInfoPtr_nodePenaltyIndex, value); }
    }

    public int nodePenalty
    {
        get { return GetField<int>(this, NativeFieldInfoPtr_nodePenalty); }
        set { SetField(this, NativeFieldInfoPtr_nodePenalty, value); }
    }

    /// <summary>
    /// Raw field access; PathQueueAmount further down runs the native getter instead of reading
    /// this field.
    /// </summary>
    public int pathQueueAmount
    {
        get { return GetField<int>(this, NativeFieldInfoPtr_pathQueueAmount); }
        set { SetField(this, NativeFieldInfoPtr_pathQueueAmount, value); }
    }

    /// <summary>
    /// Each get builds a new wrapper around the stored pointer and returns null when the pointer is
    /// zero, so two reads of the same field give distinct managed objects; compare the underlying
    /// native pointers rather than the wrappers by reference.
    /// </summary>
    public Il2CppReferenceArray<ThreadPerformance> performanceStats
    {
        get
        {
            IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr_performanceStats);
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<ThreadPerformance>(pointer);
        }
        // Stores the native pointer of the new array through SetReferenceField, so the garbage
        // collector's write barrier sees the new reference.
        set { SetReferenceField(this, NativeFieldInfoPtr_performanceStats, value); }
    }

    /// <summary>
    /// Reads the data field directly; the Data property below runs the native getter, and SetData
    /// runs the native setter method rather than writing this field.
    /// </summary>
    public LandMovementSystemData data
    {
        get
        {
            IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr_data);
            return pointer == IntPtr.Zero ? null : new LandMovementSystemData(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_data, value); }
    }

    /// <summary>
    /// Holds the object shared as a lock for the request lists; the accessors here take no lock
    /// themselves, they only read or replace the reference.
    /// </summary>
    public Il2CppSystem.Object pathRequestsLock
    {
        get
        {
            IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr_pathRequestsLock);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_pathRequestsLock, value); }
    }

    /// <summary>
    /// The wrapper returned is a view over the native list, not a copy, so adding or removing
    /// through it changes the list native worker code reads.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<LandMovementPathRequest> pathRequests
    {
        get
        {
            IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr_pathRequests);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<LandMovementPathRequest>(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_pathRequests, value); }
    }

    /// <summary>
    /// Same access pattern as pathRequests: a live native list, reached without taking
    /// pathRequestsLock.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<LandMovementPathRequest> priorityRequests
    {
        get
        {
            IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr_priorityRequests);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<LandMovementPathRequest>(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_priorityRequests, value); }
    }

    public int threadAmount
    {
        get { return GetField<int>(this, NativeFieldInfoPtr_threadAmount); }
        set { SetField(this, NativeFieldInfoPtr_threadAmount, value); }
    }

    /// <summary>
    /// Array of native Il2CppSystem.Threading.Thread objects, not System.Threading.Thread; the
    /// System.Threading import is not what these elements are.
    /// </summary>
    public Il2CppReferenceArray<Il2CppSystem.Threading.Thread> workerThreads
    {
        get
        {
            IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr_workerThreads);
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.Threading.Thread>(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_workerThreads, value); }
    }

    /// <summary>
    /// An array of arrays: each outer element is itself a native array wrapper of calculation
    /// nodes, wrapped anew on every read like the outer one.
    /// </summary>
    public Il2CppReferenceArray<Il2CppReferenceArray<LandMovementCalculationNode>> threadCalculationSets
    {
        get
        {
            IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr_threadCalculationSets);
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppReferenceArray<LandMovementCalculationNode>>(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_threadCalculationSets, value); }
    }

    public Il2CppReferenceArray<LandMovementSystemPathfinding> threadPathfinding
    {
        get
        {
            IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr_threadPathfinding);
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<LandMovementSystemPathfinding>(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_threadPathfinding, value); }
    }

    public Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<LandMovementSystemNode>> threadPathCache
    {
        get
        {
            IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr_threadPathCache);
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<LandMovementSystemNode>>(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_threadPathCache, value); }
    }

    public bool lastIsPriorityThread
    {
        get { return GetField<bool>(this, NativeFieldInfoPtr_lastIsPriorityThread); }
        set { SetField(this, NativeFieldInfoPtr_lastIsPriorityThread, value); }
    }

    /// <summary>
    /// Il2CppSystem.Random is the native runtime's Random type, so calls on it use native state and
    /// do not share a sequence with any managed System.Random.
    /// </summary>
    public Il2CppSystem.Random random
    {
        get
        {
            IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr_random);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Random(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_random, value); }
    }

    /// <summary>
    /// Static and read-only here: the value is copied out by the runtime into a local on each read,
    /// so it reflects the field only at that moment.
    /// </summary>
    public static int playerAgentId
    {
        get { return GetStaticField<int>(NativeFieldInfoPtr_playerAgentId); }
    }

    /// <summary>
    /// Read the same way as playerAgentId; the wrapper offers no way to write either static
    /// counter.
    /// </summary>
    public static int agentId
    {
        get { return GetStaticField<int>(NativeFieldInfoPtr_agentId); }
    }

    /// <summary>
    /// Written in place like the other value fields; native code reading this flag sees a set on
    /// its next read of that memory.
    /// </summary>
    public bool cancelWorkQueue
    {
        get { return GetField<bool>(this, NativeFieldInfoPtr_cancelWorkQueue); }
        set { SetField(this, NativeFieldInfoPtr_cancelWorkQueue, value); }
    }

    public Il2CppReferenceArray<BFSNode> cachedUnitBfsNodes
    {
        get
        {
            IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr_cachedUnitBfsNodes);
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<BFSNode>(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_cachedUnitBfsNodes, value); }
    }

    /// <summary>
    /// Proxy for the native nested class of the same name; it can either create a new native
    /// instance around a LandMovementSystemNode or wrap an existing pointer.
    /// </summary>
    public class BFSNode : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_visitedIndex;
        private static readonly IntPtr NativeFieldInfoPtr_visited;
        private static readonly IntPtr NativeFieldInfoPtr_node;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LandMovementSystemNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearRefs_Public_Void_0;

        /// <summary>
        /// Static field read through the runtime into a copy, with no setter exposed; the
        /// per-instance visited value below is a separate int in each object.
        /// </summary>
        public static int visitedIndex
        {
            get { return GetStaticField<int>(NativeFieldInfoPtr_visitedIndex); }
        }

        public int visited
        {
            get { return GetField<int>(this, NativeFieldInfoPtr_visited); }
            set { SetField(this, NativeFieldInfoPtr_visited, value); }
        }

        /// <summary>
        /// Returns a fresh LandMovementSystemNode wrapper per read, or null when the native
        /// reference is zero.
        /// </summary>
        public LandMovementSystemNode node
        {
            get
            {
                IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr_node);
                return pointer == IntPtr.Zero ? null : new LandMovementSystemNode(pointer);
            }
            set { SetReferenceField(this, NativeFieldInfoPtr_node, value); }
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native constructor with the
        /// node passed as a raw pointer; both steps are needed, since allocation alone leaves the
        /// native constructor unrun.
        /// </summary>
        [CallerCount(58)]
        public unsafe BFSNode(LandMovementSystemNode node) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BFSNode>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_LandMovementSystemNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; use this
        /// for pointers the runtime already returned.
        /// </summary>
        public BFSNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native Equals is found through il2cpp_object_get_virtual_method on the object's
        /// actual class, so an override there runs; the boxed bool result is then unboxed, so
        /// managed collections keyed on these wrappers compare by native equality.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145503, XrefRangeEnd = 145505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
            return LandMovementSystemManager.Unbox<bool>(InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args));
        }

        /// <summary>
        /// Dispatched the same way as Equals, keeping the two consistent so wrappers of equal
        /// native nodes hash alike in managed dictionaries and sets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145505, XrefRangeEnd = 145506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
            return LandMovementSystemManager.Unbox<int>(InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
        }

        /// <summary>
        /// Runs the non-virtual native method directly by its handle with no arguments; the first
        /// conversion call only serves to reject a wrapper with no native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145506, RefRangeEnd = 145507, XrefRangeStart = 145506, XrefRangeEnd = 145506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearRefs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_ClearRefs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Builds a runtime Type from the native class pointer through il2cpp_class_get_type and
        /// internal_from_handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BFSNode>.NativeClassPtr)); }
        }

        /// <summary>
        /// Resolves the native class as a nested type of the outer manager, so it reads the outer
        /// class pointer and needs that pointer set; class init then runs before any static field
        /// such as visitedIndex is read.
        /// </summary>
        static BFSNode()
        {
            Il2CppClassPointerStore<BFSNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LandMovementSystemManager>.NativeClassPtr, "BFSNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BFSNode>.NativeClassPtr);
            IntPtr nativeClass = Il2CppClassPointerStore<BFSNode>.NativeClassPtr;
            NativeFieldInfoPtr_visitedIndex = IL2CPP.GetIl2CppField(nativeClass, "visitedIndex");
            NativeFieldInfoPtr_visited = IL2CPP.GetIl2CppField(nativeClass, "visited");
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(nativeClass, "node");
            NativeMethodInfoPtr__ctor_Public_Void_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671029);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671030);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671031);
            NativeMethodInfoPtr_ClearRefs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671032);
        }
    }

    /// <summary>
    /// Proxy for a nested native class with two int fields; only a pointer-wrapping constructor
    /// exists here, so managed code can use instances the runtime hands out but cannot allocate new
    /// ones through this type.
    /// </summary>
    public class AreaCon : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_a1;
        private static readonly IntPtr NativeFieldInfoPtr_a2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        public int a1
        {
            get { return GetField<int>(this, NativeFieldInfoPtr_a1); }
            set { SetField(this, NativeFieldInfoPtr_a1, value); }
        }

        public int a2
        {
            get { return GetField<int>(this, NativeFieldInfoPtr_a2); }
            set { SetField(this, NativeFieldInfoPtr_a2, value); }
        }

        public AreaCon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Virtual dispatch on the native object, as in BFSNode, so the native hash of the two
        /// fields decides managed hashing.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
            return LandMovementSystemManager.Unbox<int>(InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
        }

        /// <summary>
        /// Pairs with GetHashCode above: both go to native overrides, so equal native instances
        /// behave as equal keys in managed hash collections.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145507, XrefRangeEnd = 145509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
            return LandMovementSystemManager.Unbox<bool>(InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args));
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Same type lookup as the outer class, but for this nested class's pointer.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreaCon>.NativeClassPtr)); }
        }

        /// <summary>
        /// Nested lookup through the outer manager's class pointer, then the two int fields by name
        /// and three methods by token.
        /// </summary>
        static AreaCon()
        {
            Il2CppClassPointerStore<AreaCon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LandMovementSystemManager>.NativeClassPtr, "AreaCon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaCon>.NativeClassPtr);
            IntPtr nativeClass = Il2CppClassPointerStore<AreaCon>.NativeClassPtr;
            NativeFieldInfoPtr_a1 = IL2CPP.GetIl2CppField(nativeClass, "a1");
            NativeFieldInfoPtr_a2 = IL2CPP.GetIl2CppField(nativeClass, "a2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671034);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671035);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671036);
        }
    }

    /// <summary>
    /// Proxy for a nested native record of per-thread statistics fields, which the manager's
    /// performanceStats array holds.
    /// </summary>
    public class ThreadPerformance : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_lastRequestTime_ms;
        private static readonly IntPtr NativeFieldInfoPtr_lastRequestIterationAmount;
        private static readonly IntPtr NativeFieldInfoPtr_totalFinishedRequests;
        private static readonly IntPtr NativeFieldInfoPtr_isPriority;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Float read in place; the unit is whatever the native code writes, and this wrapper does
        /// no conversion.
        /// </summary>
        public float lastRequestTime_ms
        {
            get { return GetField<float>(this, NativeFieldInfoPtr_lastRequestTime_ms); }
            set { SetField(this, NativeFieldInfoPtr_lastRequestTime_ms, value); }
        }

        public int lastRequestIterationAmount
        {
            get { return GetField<int>(this, NativeFieldInfoPtr_lastRequestIterationAmount); }
            set { SetField(this, NativeFieldInfoPtr_lastRequestIterationAmount, value); }
        }

        public int totalFinishedRequests
        {
            get { return GetField<int>(this, NativeFieldInfoPtr_totalFinishedRequests); }
            set { SetField(this, NativeFieldInfoPtr_totalFinishedRequests, value); }
        }

        public bool isPriority
        {
            get { return GetField<bool>(this, NativeFieldInfoPtr_isPriority); }
            set { SetField(this, NativeFieldInfoPtr_isPriority, value); }
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor; the IntPtr
        /// overload below wraps an existing one instead.
        /// </summary>
        [CallerCount(49)]
        public unsafe ThreadPerformance() 
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadPerformance>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public ThreadPerformance(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThreadPerformance>.NativeClassPtr)); }
        }

        /// <summary>
        /// Resolved through the outer class pointer like the other nested types; only the four
        /// fields and one constructor handle are looked up.
        /// </summary>
        static ThreadPerformance()
        {
            Il2CppClassPointerStore<ThreadPerformance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LandMovementSystemManager>.NativeClassPtr, "ThreadPerformance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadPerformance>.NativeClassPtr);
            IntPtr nativeClass = Il2CppClassPointerStore<ThreadPerformance>.NativeClassPtr;
            NativeFieldInfoPtr_lastRequestTime_ms = IL2CPP.GetIl2CppField(nativeClass, "lastRequestTime_ms");
            NativeFieldInfoPtr_lastRequestIterationAmount = IL2CPP.GetIl2CppField(nativeClass, "lastRequestIterationAmount");
            NativeFieldInfoPtr_totalFinishedRequests = IL2CPP.GetIl2CppField(nativeClass, "totalFinishedRequests");
            NativeFieldInfoPtr_isPriority = IL2CPP.GetIl2CppField(nativeClass, "isPriority");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671037);
        }
    }

    /// <summary>
    /// Proxy for a native nested class whose name has angle brackets; C# identifiers cannot contain
    /// them, so the managed type is called __c while the lookup below still uses the native name.
    /// </summary>
    [Serializable]
    [ObfuscatedName("LandMovementSystemManager/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__56_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__61_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateNodeAreas_b__56_0_Internal_BFSNode_LandMovementSystemNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__AddNodes_b__61_0_Internal_BFSNode_LandMovementSystemNode_0;

        /// <summary>
        /// Static reference field read as a raw pointer through GetStaticField&lt;IntPtr&gt;; a
        /// zero pointer gives null, otherwise a new wrapper each time.
        /// </summary>
        public static LandMovementSystemManager.__c __9
        {
            get
            {
                IntPtr pointer = GetStaticField<IntPtr>(NativeFieldInfoPtr___9);
                return pointer == IntPtr.Zero ? null : new LandMovementSystemManager.__c(pointer);
            }
            // Writes the object's native pointer into the static field; passing null stores a zero
            // pointer.
            set { SetStaticReference(NativeFieldInfoPtr___9, value); }
        }

        /// <summary>
        /// A native delegate mapping a LandMovementSystemNode to a BFSNode, stored in a static
        /// field and wrapped as Il2CppSystem.Func, not System.Func.
        /// </summary>
        public static Il2CppSystem.Func<LandMovementSystemNode, LandMovementSystemManager.BFSNode> __9__56_0
        {
            get
            {
                IntPtr pointer = GetStaticField<IntPtr>(NativeFieldInfoPtr___9__56_0);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<LandMovementSystemNode, LandMovementSystemManager.BFSNode>(pointer);
            }
            set { SetStaticReference(NativeFieldInfoPtr___9__56_0, value); }
        }

        /// <summary>
        /// Second static delegate of the same shape, read and written exactly like the one above.
        /// </summary>
        public static Il2CppSystem.Func<LandMovementSystemNode, LandMovementSystemManager.BFSNode> __9__61_0
        {
            get
            {
                IntPtr pointer = GetStaticField<IntPtr>(NativeFieldInfoPtr___9__61_0);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<LandMovementSystemNode, LandMovementSystemManager.BFSNode>(pointer);
            }
            set { SetStaticReference(NativeFieldInfoPtr___9__61_0, value); }
        }

        /// <summary>
        /// Allocates and constructs a new native instance; the shared instance in the __9 field is
        /// a separate object unless code stores this one there.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c() 
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native instance method that turns a node into a BFSNode; the node goes in as a
        /// raw pointer and a zero result comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145509, XrefRangeEnd = 145512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LandMovementSystemManager.BFSNode _CreateNodeAreas_b__56_0(LandMovementSystemNode x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = InvokeNative(NativeMethodInfoPtr__CreateNodeAreas_b__56_0_Internal_BFSNode_LandMovementSystemNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
            return result == IntPtr.Zero ? null : new LandMovementSystemManager.BFSNode(result);
        }

        /// <summary>
        /// Same shape as the method above but a different native method handle; the two may build
        /// their BFSNode differently.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145512, XrefRangeEnd = 145515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LandMovementSystemManager.BFSNode _AddNodes_b__61_0(LandMovementSystemNode n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr result = InvokeNative(NativeMethodInfoPtr__AddNodes_b__61_0_Internal_BFSNode_LandMovementSystemNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
            return result == IntPtr.Zero ? null : new LandMovementSystemManager.BFSNode(result);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr)); }
        }

        static __c()
        {
            // The native nested class and its fields carry angle-bracket names, which is why the
            // lookups use strings that differ from the managed member names.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LandMovementSystemManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            IntPtr nativeClass = Il2CppClassPointerStore<__c>.NativeClassPtr;
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(nativeClass, "<>9");
            NativeFieldInfoPtr___9__56_0 = IL2CPP.GetIl2CppField(nativeClass, "<>9__56_0");
            NativeFieldInfoPtr___9__61_0 = IL2CPP.GetIl2CppField(nativeClass, "<>9__61_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671039);
            NativeMethodInfoPtr__CreateNodeAreas_b__56_0_Internal_BFSNode_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671040);
            NativeMethodInfoPtr__AddNodes_b__61_0_Internal_BFSNode_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671041);
        }
    }
    
    /// <summary>
    /// Runs the native getter and unboxes its boxed int result; unlike the pathQueueAmount field
    /// property, native logic decides the returned value.
    /// </summary>
    public unsafe int PathQueueAmount
    {
        [CallerCount(8)] // 8
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Unbox<int>(InvokeNative(NativeMethodInfoPtr_get_PathQueueAmount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
        }
    }

    /// <summary>
    /// Static native getter, so IntPtr.Zero is passed as the instance; the boxed float result is
    /// unboxed by value.
    /// </summary>
    public static unsafe float UnitNodeDistance
    {
        [CallerCount(0)] // 0
        get
        {
            return Unbox<float>(InvokeNative(NativeMethodInfoPtr_get_UnitNodeDistance_Public_Static_Single_0, IntPtr.Zero, null));
        }
    }
    
    /// <summary>
    /// Runs the native getter rather than reading the data field, then wraps a non-zero result in a
    /// new LandMovementSystemData, or returns null for zero.
    /// </summary>
    public unsafe LandMovementSystemData Data
    {
        [CallerCount(0)] // 0
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Data_Public_LandMovementSystemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            LandMovementSystemData movementSystemData;
            if (result == IntPtr.Zero)
                movementSystemData = null;
            else
                movementSystemData = new LandMovementSystemData(result);
            return movementSystemData;
        }
    }
    
    /// <summary>
    /// The agent is passed as a raw pointer and the native method's boxed int result is unboxed and
    /// returned to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145565, XrefRangeEnd = 145569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int RegisterAgent(LandMovementAgent agent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(agent);
        return Unbox<int>(InvokeNative(NativeMethodInfoPtr_RegisterAgent_Public_Int32_LandMovementAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args));
    }
    
    /// <summary>
    /// Runs the native method rather than writing the data field directly, so any native work it
    /// does alongside storing the value also happens.
    /// </summary>
    [CallerCount(11)] // 11
    public unsafe void SetData(LandMovementSystemData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        InvokeNative(NativeMethodInfoPtr_SetData_Public_Void_LandMovementSystemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }
    
    /// <summary>
    /// The list is passed as its native pointer, not copied, so the native method sees the caller's
    /// list and any change it makes is visible to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145663, XrefRangeEnd = 145665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBlockingObjectGotDestroyed(Il2CppSystem.Collections.Generic.List<int> indices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(indices);
        InvokeNative(NativeMethodInfoPtr_OnBlockingObjectGotDestroyed_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }
    
    /// <summary>
    /// Same argument passing as the destroyed-object overload: one native list of indices forwarded
    /// by pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145665, XrefRangeEnd = 145667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBlockingObjectDeactivated(Il2CppSystem.Collections.Generic.List<int> indices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(indices);
        InvokeNative(NativeMethodInfoPtr_OnBlockingObjectDeactivated_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }
    
    /// <summary>
    /// Forwards the index list to the native reactivation handler; the wrapper checks neither the
    /// indices nor the list's contents.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145667, XrefRangeEnd = 145669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBlockingObjectReactivated(Il2CppSystem.Collections.Generic.List<int> indices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(indices);
        InvokeNative(NativeMethodInfoPtr_OnBlockingObjectReactivated_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }
    
    /// <summary>
    /// Two arguments go into a two-slot stack array in parameter order, obstacle first and the
    /// index list second, matching the native signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145669, XrefRangeEnd = 145672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnVehicleAffectedObjectGotDestroyed(LandMovementObstacle obstacle, Il2CppSystem.Collections.Generic.List<int> indices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obstacle);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(indices);
        InvokeNative(NativeMethodInfoPtr_OnVehicleAffectedObjectGotDestroyed_Public_Void_LandMovementObstacle_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }
    
    /// <summary>
    /// Only the list overload is wrapped; indices go to the native method as one list pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145672, XrefRangeEnd = 145674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ForceBlockNode(Il2CppSystem.Collections.Generic.List<int> indices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(indices);
        InvokeNative(NativeMethodInfoPtr_ForceBlockNode_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }
    
    /// <summary>
    /// The target list is an explicit argument, so the native method adds to whichever list the
    /// caller supplies; the wrapper itself takes no lock and does not check that list against the
    /// manager's queues.
    /// </summary>
    [CallerCount(3)] // 3
    [CachedScanResults(RefRangeStart = 145725, RefRangeEnd = 145728, XrefRangeStart = 145709, XrefRangeEnd = 145725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InternalAddPathRequest(Il2CppSystem.Collections.Generic.List<LandMovementPathRequest> targetQueue, LandMovementPathRequest request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetQueue);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(request);
        InvokeNative(NativeMethodInfoPtr_InternalAddPathRequest_Private_Void_List_1_LandMovementPathRequest_LandMovementPathRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }

    /// <summary>
    /// Parameterless native call on this instance; whatever node areas it builds live in native
    /// state, not in this wrapper.
    /// </summary>
    [CallerCount(1)] // 1
    [CachedScanResults(RefRangeStart = 145805, RefRangeEnd = 145806, XrefRangeStart = 145736, XrefRangeEnd = 145805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreateNodeAreas()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_CreateNodeAreas_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }
    
    /// <summary>
    /// Forwards the caller's list of node indices by pointer to the native handler for released
    /// nodes.
    /// </summary>
    [CallerCount(5)] // 5
    [CachedScanResults(RefRangeStart = 145923, RefRangeEnd = 145928, XrefRangeStart = 145829, XrefRangeEnd = 145923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateReleasedNodeAreas(Il2CppSystem.Collections.Generic.List<int> nodeIndices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeIndices);
        InvokeNative(NativeMethodInfoPtr_UpdateReleasedNodeAreas_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }

    /// <summary>
    /// Counterpart of UpdateReleasedNodeAreas for blocked nodes, passing the index list the same
    /// way.
    /// </summary>
    [CallerCount(2)] // 2
    [CachedScanResults(RefRangeStart = 145996, RefRangeEnd = 145998, XrefRangeStart = 145928, XrefRangeEnd = 145996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateBlockedNodeAreas(Il2CppSystem.Collections.Generic.List<int> nodeIndices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeIndices);
        InvokeNative(NativeMethodInfoPtr_UpdateBlockedNodeAreas_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }

    /// <summary>
    /// The node array is passed as one native array pointer; the native method reads it directly,
    /// so the caller's array must be a native array wrapper, which its type enforces.
    /// </summary>
    [CallerCount(1)] // 1
    [CachedScanResults(RefRangeStart = 146049, RefRangeEnd = 146050, XrefRangeStart = 146005, XrefRangeEnd = 146049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddNodes(Il2CppReferenceArray<LandMovementSystemNode> nodes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodes);
        InvokeNative(NativeMethodInfoPtr_AddNodes_Public_Void_ArrayOf_LandMovementSystemNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }

    /// <summary>
    /// Runs the native Stop method on this instance with no arguments.
    /// </summary>
    [CallerCount(0)] // 0
    public unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Resolves the override on the object's actual native class before invoking, so a subclass's
    /// OnDestroy runs instead of this class's entry.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146069, XrefRangeEnd = 146075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
        InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and runs its native constructor; the IntPtr
    /// constructor below wraps an object that already exists instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146075, XrefRangeEnd = 146100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LandMovementSystemManager()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandMovementSystemManager>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps an existing native manager without running any constructor, which is how pointers
    /// handed out by the runtime become usable here.
    /// </summary>
    public LandMovementSystemManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native instance method with one object argument passed as a raw pointer; null
    /// becomes a zero pointer in the argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146100, XrefRangeEnd = 146130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__31_0(Il2CppSystem.Object param1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param1);
        InvokeNative(NativeMethodInfoPtr__Init_b__31_0_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the native class pointer to a runtime Type through its type handle.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandMovementSystemManager>.NativeClassPtr)); }
    }

    /// <summary>
    /// Every wrapper funnels through here: the exception slot starts at zero and the runtime fills
    /// it when the native method throws; RaiseExceptionIfNecessary then throws on the managed side,
    /// so a failed call never hands its result back.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, IntPtr* args)
    {
        IntPtr exception = IntPtr.Zero;
        // The result is a native object pointer: for value returns it points at a boxed value that
        // Unbox reads, and for void methods callers ignore it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// il2cpp_object_unbox gives the address of the value inside a boxed object, and that address
    /// is read as T; for a boxed int this reads the 4-byte payload, not the object header.
    /// </summary>
    private static unsafe T Unbox<T>(IntPtr boxed) where T : unmanaged
    {
        return *(T*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address; for an object at 0x1000 and a
    /// field offset of 0x18, the result is 0x1018.
    /// </summary>
    private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
    {
        byte* ownerPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner).ToPointer();
        return (IntPtr)(ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Copies the value out of native memory; the unmanaged constraint keeps T to plain data, so no
    /// object reference is ever read this way.
    /// </summary>
    private static unsafe T GetField<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged
    {
        return *(T*)FieldAddress(owner, field).ToPointer();
    }

    /// <summary>
    /// Writes straight into native memory with no write barrier, which is only sound because the
    /// unmanaged constraint rules out reference-type values.
    /// </summary>
    private static unsafe void SetField<T>(Il2CppObjectBase owner, IntPtr field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(owner, field).ToPointer() = value;
    }

    /// <summary>
    /// Returns the raw pointer stored in the field; zero stands for a null reference and callers
    /// turn it into null.
    /// </summary>
    private static unsafe IntPtr GetReferenceField(Il2CppObjectBase owner, IntPtr field)
    {
        return *(IntPtr*)FieldAddress(owner, field).ToPointer();
    }

    /// <summary>
    /// Computes the same address as FieldAddress, but stores through il2cpp_gc_wbarrier_set_field
    /// so the collector learns of the new reference; a plain pointer write would skip that barrier.
    /// </summary>
    private static unsafe void SetReferenceField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IntPtr target = (IntPtr)((byte*)ownerPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, target, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static fields live outside any object, so the runtime copies the value into this stack
    /// local; the caller gets a snapshot, and default(T) is what remains if nothing is written.
    /// </summary>
    private static unsafe T GetStaticField<T>(IntPtr field) where T : unmanaged
    {
        T value = default(T);
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    /// <summary>
    /// Hands the object's native pointer to the runtime to store in the static field; a null value
    /// stores a zero pointer.
    /// </summary>
    private static unsafe void SetStaticReference(IntPtr field, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Runs once before the type is first used; every handle the members above depend on is set
    /// here, so none of them work until it completes.
    /// </summary>
    static LandMovementSystemManager()
    {
        // Looks the class up by assembly file, an empty namespace and class name; the nested types
        // read this pointer to find their own native classes.
        Il2CppClassPointerStore<LandMovementSystemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LandMovementSystemManager");
        // Makes the runtime run the native class's static initialisation, so static fields such as
        // playerAgentId hold their initial values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandMovementSystemManager>.NativeClassPtr);
        IntPtr nativeClass = Il2CppClassPointerStore<LandMovementSystemManager>.NativeClassPtr;
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_drawNodes = IL2CPP.GetIl2CppField(nativeClass, "drawNodes");
        NativeFieldInfoPtr_drawBlockedNodes = IL2CPP.GetIl2CppField(nativeClass, "drawBlockedNodes");
        NativeFieldInfoPtr_nodeDrawDistance = IL2CPP.GetIl2CppField(nativeClass, "nodeDrawDistance");
        NativeFieldInfoPtr_drawNeighbours = IL2CPP.GetIl2CppField(nativeClass, "drawNeighbours");
        NativeFieldInfoPtr_neighbourDrawDistance = IL2CPP.GetIl2CppField(nativeClass, "neighbourDrawDistance");
        NativeFieldInfoPtr_drawPenalty = IL2CPP.GetIl2CppField(nativeClass, "drawPenalty");
        NativeFieldInfoPtr_drawAlgorithm = IL2CPP.GetIl2CppField(nativeClass, "drawAlgorithm");
        NativeFieldInfoPtr_drawNodeAreas = IL2CPP.GetIl2CppField(nativeClass, "drawNodeAreas");
        NativeFieldInfoPtr_drawBlockedAmount = IL2CPP.GetIl2CppField(nativeClass, "drawBlockedAmount");
        NativeFieldInfoPtr_drawTerrain = IL2CPP.GetIl2CppField(nativeClass, "drawTerrain");
        NativeFieldInfoPtr_nodePenaltyIndex = IL2CPP.GetIl2CppField(nativeClass, "nodePenaltyIndex");
        NativeFieldInfoPtr_nodePenalty = IL2CPP.GetIl2CppField(nativeClass, "nodePenalty");
        NativeFieldInfoPtr_pathQueueAmount = IL2CPP.GetIl2CppField(nativeClass, "pathQueueAmount");
        NativeFieldInfoPtr_performanceStats = IL2CPP.GetIl2CppField(nativeClass, "performanceStats");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(nativeClass, "data");
        NativeFieldInfoPtr_pathRequestsLock = IL2CPP.GetIl2CppField(nativeClass, "pathRequestsLock");
        NativeFieldInfoPtr_pathRequests = IL2CPP.GetIl2CppField(nativeClass, "pathRequests");
        NativeFieldInfoPtr_priorityRequests = IL2CPP.GetIl2CppField(nativeClass, "priorityRequests");
        NativeFieldInfoPtr_threadAmount = IL2CPP.GetIl2CppField(nativeClass, "threadAmount");
        NativeFieldInfoPtr_workerThreads = IL2CPP.GetIl2CppField(nativeClass, "workerThreads");
        NativeFieldInfoPtr_threadCalculationSets = IL2CPP.GetIl2CppField(nativeClass, "threadCalculationSets");
        NativeFieldInfoPtr_threadPathfinding = IL2CPP.GetIl2CppField(nativeClass, "threadPathfinding");
        NativeFieldInfoPtr_threadPathCache = IL2CPP.GetIl2CppField(nativeClass, "threadPathCache");
        NativeFieldInfoPtr_lastIsPriorityThread = IL2CPP.GetIl2CppField(nativeClass, "lastIsPriorityThread");
        NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(nativeClass, "random");
        NativeFieldInfoPtr_playerAgentId = IL2CPP.GetIl2CppField(nativeClass, "playerAgentId");
        NativeFieldInfoPtr_agentId = IL2CPP.GetIl2CppField(nativeClass, "agentId");
        NativeFieldInfoPtr_cancelWorkQueue = IL2CPP.GetIl2CppField(nativeClass, "cancelWorkQueue");
        NativeFieldInfoPtr_cachedUnitBfsNodes = IL2CPP.GetIl2CppField(nativeClass, "cachedUnitBfsNodes");
        // Methods are found by metadata token rather than by name, which keeps same-named
        // overloads apart and also resolves handles that have no wrapper in this class.
        NativeMethodInfoPtr_get_PathQueueAmount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670993);
        NativeMethodInfoPtr_get_UnitNodeDistance_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670994);
        NativeMethodInfoPtr_get_Data_Public_LandMovementSystemData_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670995);
        NativeMethodInfoPtr_Init_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670996);
        NativeMethodInfoPtr_RegisterAgent_Public_Int32_LandMovementAgent_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670997);
        NativeMethodInfoPtr_WorkQueue_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670998);
        NativeMethodInfoPtr_SetData_Public_Void_LandMovementSystemData_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670999);
        NativeMethodInfoPtr_OnBlockingObjectGotDestroyed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671000);
        NativeMethodInfoPtr_OnBlockingObjectGotDestroyed_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671001);
        NativeMethodInfoPtr_OnBlockingObjectDeactivated_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671002);
        NativeMethodInfoPtr_OnBlockingObjectReactivated_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671003);
        NativeMethodInfoPtr_OnVehicleAffectedObjectGotDestroyed_Public_Void_LandMovementObstacle_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671004);
        NativeMethodInfoPtr_ForceBlockNode_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671005);
        NativeMethodInfoPtr_ForceBlockNode_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671006);
        NativeMethodInfoPtr_GetNodeFromPosition_Public_LandMovementSystemNode_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671007);
        NativeMethodInfoPtr_GetNodeSafe_Public_LandMovementSystemNode_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671008);
        NativeMethodInfoPtr_GetUnblockedNodeForPlayer_Public_LandMovementSystemNode_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671009);
        NativeMethodInfoPtr_GetFirstNode_Public_LandMovementSystemNode_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671010);
        NativeMethodInfoPtr_GetNodeWithVariation_Public_LandMovementSystemNode_Vector3_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671011);
        NativeMethodInfoPtr_GetNearestNode_Public_LandMovementSystemNode_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671012);
        NativeMethodInfoPtr_GetNodeForSquadFormation_Public_LandMovementSystemNode_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671013);
        NativeMethodInfoPtr_AddPathRequest_Public_Void_LandMovementPathRequest_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671014);
        NativeMethodInfoPtr_InternalAddPathRequest_Private_Void_List_1_LandMovementPathRequest_LandMovementPathRequest_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671015);
        NativeMethodInfoPtr_SamplePosition_Public_Boolean_Vector3_LandMovementHit_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671016);
        NativeMethodInfoPtr_CreateNodeAreas_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671017);
        NativeMethodInfoPtr_FindSP_Private_Static_Void_ArrayOf_BFSNode_Int32_List_1_Int32_Int32_BFSNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671018);
        NativeMethodInfoPtr_UpdateReleasedNodeAreas_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671019);
        NativeMethodInfoPtr_UpdateBlockedNodeAreas_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671020);
        NativeMethodInfoPtr_GetRandomNodeInArea_Public_LandMovementSystemNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671021);
        NativeMethodInfoPtr_AddNodes_Public_Void_ArrayOf_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671022);
        NativeMethodInfoPtr_CreateCalculationRefs_Public_Static_Void_ArrayOf_ArrayOf_LandMovementCalculationNode_LandMovementSystemData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671023);
        NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671024);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671025);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671026);
        NativeMethodInfoPtr__Init_b__31_0_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100671028);
    }
}
