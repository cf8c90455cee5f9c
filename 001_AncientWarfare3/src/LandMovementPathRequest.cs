/*
 * Gives managed code read and write access to a native runtime object that describes a
 * land-movement path request: an agent, start and end positions, a target id, vehicle flags and a
 * start node. The static constructor runs first and resolves the native class, the handle of each
 * field by name and two constructor handles by token into static fields. Each property then turns
 * its field handle into a byte offset, adds it to this object's native address and reads or writes
 * that memory directly. No values are cached on the managed side, so every read sees the current
 * native state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Derives from Il2CppSystem.Object, which holds the native object pointer that every property
/// below offsets from.
/// </summary>
public class LandMovementPathRequest : Il2CppSystem.Object
{
    [CallerCount(49)]
    public unsafe LandMovementPathRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandMovementPathRequest>.NativeClassPtr))
    {
        // The chained call has already allocated an uninitialised native instance, and this step
        // runs the native parameterless constructor on it.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The null argument array matches the parameterless signature, and any native exception
        // comes back through the exception pointer rather than being thrown here.
        IL2CPP.il2cpp_runtime_invoke(LandMovementPathRequest.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref exception);
        // A zero exception pointer means success; any other value is raised as a managed exception
        // after construction.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This must finish before any property or constructor runs, because each of them reads the
    /// static handles assigned here.
    /// </summary>
    static LandMovementPathRequest()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<LandMovementPathRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LandMovementPathRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandMovementPathRequest>.NativeClassPtr);
        // Field handles are resolved by name once, and their byte offsets are queried again on
        // every property access.
        LandMovementPathRequest.NativeFieldInfoPtr_agentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementPathRequest>.NativeClassPtr, "agentId");
        LandMovementPathRequest.NativeFieldInfoPtr_agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementPathRequest>.NativeClassPtr, "agent");
        LandMovementPathRequest.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementPathRequest>.NativeClassPtr, "startPos");
        LandMovementPathRequest.NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementPathRequest>.NativeClassPtr, "endPos");
        LandMovementPathRequest.NativeFieldInfoPtr_targetAgentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementPathRequest>.NativeClassPtr, "targetAgentId");
        LandMovementPathRequest.NativeFieldInfoPtr_isVehicle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementPathRequest>.NativeClassPtr, "isVehicle");
        LandMovementPathRequest.NativeFieldInfoPtr_vehicleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementPathRequest>.NativeClassPtr, "vehicleRadius");
        LandMovementPathRequest.NativeFieldInfoPtr_startNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementPathRequest>.NativeClassPtr, "startNode");
        // Constructors are resolved by metadata token rather than by name.
        LandMovementPathRequest.NativeMethodInfoPtr__ctor_Public_Void_LandMovementAgent_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementPathRequest>.NativeClassPtr, 100670951);
        LandMovementPathRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementPathRequest>.NativeClassPtr, 100670952);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor, so the
    /// agent and startNode getters can wrap pointers they read.
    /// </summary>
    public LandMovementPathRequest(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType 
    { 
        get 
        { 
            // Builds a runtime Type from the native class handle resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandMovementPathRequest>.NativeClassPtr)); 
        }
    }

    public unsafe int agentId
    {
        get
        {
            // The field address is the object's native address plus the field offset; for example,
            // an offset of 16 reads the four bytes starting 16 bytes past the object start.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_agentId));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_agentId));
            *(int*)ptr = value;
        }
    }

    public unsafe LandMovementAgent agent
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_agent));
            var intPtr = *(IntPtr*)ptr;
            // A zero pointer maps to null; otherwise a new wrapper is created on each read, so two
            // reads of the same native agent are not reference-equal in managed code.
            return intPtr == IntPtr.Zero ? null : new LandMovementAgent(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector tracks
            // the new reference, instead of writing the pointer directly as the value-type setters
            // do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_agent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 startPos
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_startPos));
            // The Vector3 is copied out by value, so changing the returned struct does not change
            // the native field; assign the property to write back.
            return *(Vector3*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_startPos));
            *(Vector3*)ptr = value;
        }
    }

    public unsafe Vector3 endPos
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_endPos));
            // This getter also returns a copy, so a component change such as x must be written
            // back through the setter.
            return *(Vector3*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_endPos));
            *(Vector3*)ptr = value;
        }
    }

    public unsafe int targetAgentId
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_targetAgentId));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_targetAgentId));
            *(int*)ptr = value;
        }
    }

    public unsafe bool isVehicle
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_isVehicle));
            // Reads a single byte at the field address as a bool.
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_isVehicle));
            *(bool*)ptr = value;
        }
    }

    public unsafe float vehicleRadius
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_vehicleRadius));
            // Reads the float in place; no range check is applied on either read or write.
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_vehicleRadius));
            *(float*)ptr = value;
        }
    }

    public unsafe LandMovementSystemNode startNode
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_startNode));
            var intPtr = *(IntPtr*)ptr;
            // Like agent, a zero pointer gives null and any other pointer gives a fresh wrapper on
            // each read.
            return intPtr == IntPtr.Zero ? null : new LandMovementSystemNode(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the agent setter, since startNode is
            // also a reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LandMovementPathRequest.NativeFieldInfoPtr_startNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are assigned only in the static constructor and are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_agentId;
    private static readonly IntPtr NativeFieldInfoPtr_agent;
    private static readonly IntPtr NativeFieldInfoPtr_startPos;
    private static readonly IntPtr NativeFieldInfoPtr_endPos;
    private static readonly IntPtr NativeFieldInfoPtr_targetAgentId;
    private static readonly IntPtr NativeFieldInfoPtr_isVehicle;
    private static readonly IntPtr NativeFieldInfoPtr_vehicleRadius;
    private static readonly IntPtr NativeFieldInfoPtr_startNode;
    /// <summary>
    /// Handles for the two native constructors, filled in by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LandMovementAgent_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
