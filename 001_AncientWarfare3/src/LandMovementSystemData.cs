/*
 * A proxy over a native object of the game's land movement data class. Each property reads or
 * writes one field of that native object at an offset reported by the runtime, and ClearRefs and
 * the constructor forward to native methods through il2cpp_runtime_invoke. The static constructor
 * must run before anything else: it finds the native class, initializes it, and fills the static
 * handle fields that every member reads. Reference-typed properties wrap the stored pointer in a
 * new proxy on each get and return null for a zero pointer. Their setters store through the GC
 * write barrier, while float, int and bool properties read and write raw memory.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Holds no managed state beyond the native pointer given to the base class, so two proxies over
/// the same pointer see and change the same fields.
/// </summary>
public class LandMovementSystemData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, set once by name in the static constructor. Each property access turns its
    /// handle into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nodeDistance;
    private static readonly IntPtr NativeFieldInfoPtr_nodes;
    private static readonly IntPtr NativeFieldInfoPtr_areaCount;
    private static readonly IntPtr NativeFieldInfoPtr_areaNodes;
    private static readonly IntPtr NativeFieldInfoPtr_areaConnections;
    private static readonly IntPtr NativeFieldInfoPtr_hasVehicleSupport;
    private static readonly IntPtr NativeFieldInfoPtr_worldNodeReferences;
    private static readonly IntPtr NativeFieldInfoPtr_worldNodeReferencesL1;
    private static readonly IntPtr NativeFieldInfoPtr_worldNodeReferencesL3;
    private static readonly IntPtr NativeFieldInfoPtr_worldNodeReferenceXOffset;
    private static readonly IntPtr NativeFieldInfoPtr_worldNodeReferenceZOffset;
    /// <summary>
    /// Method handles, found by metadata token within the class in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNodesFromWorldPos_Public_FastList_1_LandMovementSystemNode_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodeFromWorldPos_Public_LandMovementSystemNode_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodeForSquadFormation_Public_LandMovementSystemNode_Vector3_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodeFromWorldPosApprox_Public_LandMovementSystemNode_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodesFromWorldPosFast_Public_FastList_1_LandMovementSystemNode_SerializableVector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstNodeFromPos_Public_LandMovementSystemNode_SerializableVector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearRefs_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143695, XrefRangeEnd = 143720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearRefs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Passes a null argument array because ClearRefs takes no parameters. The returned pointer
        // is not used, since the native method is void.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRefs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        // A managed exception raised inside the native call comes back through exception and is
        // rethrown here, so callers see it as an ordinary exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained this(IntPtr) call allocates a fresh native instance with il2cpp_object_new and
    /// binds it to this proxy. The body then runs the native parameterless constructor on that
    /// instance; without it the fields would keep their zeroed allocation state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 143730, RefRangeEnd = 143731, XrefRangeStart = 143720, XrefRangeEnd = 143730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LandMovementSystemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        // Same rethrow as in ClearRefs: if the native constructor fails, construction fails and
        // the proxy is not returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the type is first used. The order matters because every field and method
    /// lookup takes the class pointer as its first argument, so that pointer must be stored and the
    /// class initialized first.
    /// </summary>
    static LandMovementSystemData()
    {
        // Looks up the class by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LandMovementSystemData");
        // Triggers the native class's own static initialization before any of its fields or
        // methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr);
        NativeFieldInfoPtr_nodeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, "nodeDistance");
        NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, "nodes");
        NativeFieldInfoPtr_areaCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, "areaCount");
        NativeFieldInfoPtr_areaNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, "areaNodes");
        NativeFieldInfoPtr_areaConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, "areaConnections");
        NativeFieldInfoPtr_hasVehicleSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, "hasVehicleSupport");
        NativeFieldInfoPtr_worldNodeReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, "worldNodeReferences");
        NativeFieldInfoPtr_worldNodeReferencesL1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, "worldNodeReferencesL1");
        NativeFieldInfoPtr_worldNodeReferencesL3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, "worldNodeReferencesL3");
        NativeFieldInfoPtr_worldNodeReferenceXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, "worldNodeReferenceXOffset");
        NativeFieldInfoPtr_worldNodeReferenceZOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, "worldNodeReferenceZOffset");
        // Method lookups use fixed tokens rather than names, so each token must match the loaded
        // assembly's metadata.
        NativeMethodInfoPtr_GetNodesFromWorldPos_Public_FastList_1_LandMovementSystemNode_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, 100670967);
        NativeMethodInfoPtr_GetNodeFromWorldPos_Public_LandMovementSystemNode_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, 100670968);
        NativeMethodInfoPtr_GetNodeForSquadFormation_Public_LandMovementSystemNode_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, 100670969);
        NativeMethodInfoPtr_GetNodeFromWorldPosApprox_Public_LandMovementSystemNode_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, 100670970);
        NativeMethodInfoPtr_GetNodesFromWorldPosFast_Public_FastList_1_LandMovementSystemNode_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, 100670971);
        NativeMethodInfoPtr_GetFirstNodeFromPos_Public_LandMovementSystemNode_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, 100670972);
        NativeMethodInfoPtr_ClearRefs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, 100670973);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr, 100670974);
    }

    /// <summary>
    /// Binds to an already existing native object. The parameterless constructor chains here after
    /// allocating one.
    /// </summary>
    public LandMovementSystemData(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Builds the runtime type object from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandMovementSystemData>.NativeClassPtr));

    public unsafe float nodeDistance
    {
        get
        {
            // The field address is the native object's base pointer plus the field's byte offset.
            // For example, with the object at 4096 and an offset of 16, the float is read at 4112.
            IntPtr fieldPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeDistance));
            return *(float*) fieldPtr;
        }

        set
        {
            // A plain memory write is enough here because a float holds no object reference for
            // the collector to track.
            IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeDistance));
            *(float*) num = value;
        }
    }

    public unsafe Il2CppReferenceArray<LandMovementSystemNode> nodes
    {
        get
        {
            // Reads the raw reference stored in the native field.
            IntPtr num1 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes));
            IntPtr num2 = *(IntPtr*) num1;
            // A zero pointer means the native field is null, so null is returned instead of a
            // proxy over address zero. Otherwise a new array proxy is made on every get, so two
            // reads give distinct managed objects over the same native array.
            if (num2 == IntPtr.Zero)
                return (Il2CppReferenceArray<LandMovementSystemNode>) null;
            else
                return new Il2CppReferenceArray<LandMovementSystemNode>(num2);
        }

        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Il2CppArrayBase<LandMovementSystemNode>) value));
        }
    }

    public unsafe int areaCount
    {
        get
        {
            // Read with the same offset pattern as nodeDistance, as a 32-bit int.
            IntPtr fieldPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaCount));
            return *(int*) fieldPtr;
        }

        set
        {
            IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaCount));
            *(int*) num = value;
        }
    }

    /// <summary>
    /// Maps int keys to lists of ints. Changes made through the returned proxy modify the native
    /// dictionary itself, shared by everything holding this object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> areaNodes
    {
        get
        {
            IntPtr num1 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaNodes));
            IntPtr num2 = *(IntPtr*) num1;
            // Null handling matches nodes: a zero pointer gives null, anything else a new
            // dictionary proxy.
            if (num2 == IntPtr.Zero)
                return (Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>) null;
            else
                return new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>(num2);
        }

        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the nodes setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaNodes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>) value));
        }
    }

    /// <summary>
    /// A native set of AreaCon values. Adding through the proxy alters the shared native set.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<LandMovementSystemManager.AreaCon> areaConnections
    {
        get
        {
            IntPtr num1 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaConnections));
            IntPtr num2 = *(IntPtr*) num1;
            if (num2 == IntPtr.Zero)
                return (Il2CppSystem.Collections.Generic.HashSet<LandMovementSystemManager.AreaCon>) null;
            else
                return new Il2CppSystem.Collections.Generic.HashSet<LandMovementSystemManager.AreaCon>(num2);
        }

        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Again stored through the write barrier, since this field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaConnections)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Il2CppSystem.Collections.Generic.HashSet<LandMovementSystemManager.AreaCon>) value));
        }
    }

    public unsafe bool hasVehicleSupport
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasVehicleSupport));
            // The native bool occupies one byte, and any non-zero byte reads as true; a stored 2
            // would still give true.
            return *(sbyte*) fieldPtr != (sbyte) 0;
        }

        set
        {
            IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasVehicleSupport));
            *(sbyte*) num = !value ? (sbyte) 0 : (sbyte) 1;
        }
    }

    /// <summary>
    /// Exposed only as the base object type, so callers must wrap or cast the pointer themselves to
    /// reach its members.
    /// </summary>
    public unsafe Il2CppObjectBase worldNodeReferences
    {
        get
        {
            IntPtr num1 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNodeReferences));
            IntPtr num2 = *(IntPtr*) num1;
            // Returns null for a zero pointer; otherwise a new untyped proxy on every get.
            if (num2 == IntPtr.Zero)
                return (Il2CppObjectBase) null;
            else
                return new Il2CppObjectBase(num2);
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Accepts any wrapped object and stores its pointer through the write barrier without
            // checking its native type.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNodeReferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int worldNodeReferencesL1
    {
        get
        {
            // Same raw int read as areaCount, at this field's own offset.
            IntPtr fieldPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNodeReferencesL1));
            return *(int*) fieldPtr;
        }

        set
        {
            IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNodeReferencesL1));
            *(int*) num = value;
        }
    }

    public unsafe int worldNodeReferencesL3
    {
        get
        {
            // Raw int read at this field's offset. Nothing in this class links its value to
            // worldNodeReferences.
            IntPtr fieldPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNodeReferencesL3));
            return *(int*) fieldPtr;
        }

        set
        {
            IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNodeReferencesL3));
            *(int*) num = value;
        }
    }

    /// <summary>
    /// Stored and returned as given, with no range check on either side.
    /// </summary>
    public unsafe int worldNodeReferenceXOffset
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNodeReferenceXOffset));
            return *(int*) fieldPtr;
        }

        set
        {
            IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNodeReferenceXOffset));
            *(int*) num = value;
        }
    }

    public unsafe int worldNodeReferenceZOffset
    {
        get
        {
            // Read and written exactly like worldNodeReferenceXOffset, only at a different field
            // offset.
            IntPtr fieldPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNodeReferenceZOffset));
            return *(int*) fieldPtr;
        }

        set
        {
            IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNodeReferenceZOffset));
            *(int*) num = value;
        }
    }
}
