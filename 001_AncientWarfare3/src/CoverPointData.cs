/*
 * Wraps a native CoverPointData object that lives in the IL2CPP runtime, so managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class. It
 * then looks up each field by name and each method by metadata token, storing the handles in
 * static fields that every member below relies on. Field properties read or write memory at the
 * object's address plus the field offset. Node, IsBlocked and SetDependencies instead go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Each getter that returns
 * an object builds a new wrapper around the pointer, or returns null when the pointer is zero.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
public class CoverPointData : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are filled once in the static constructor and stay zero until it has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_worldPos;
    private static readonly IntPtr NativeFieldInfoPtr_worldDir;
    private static readonly IntPtr NativeFieldInfoPtr_node;
    private static readonly IntPtr NativeFieldInfoPtr_dependencies;
    private static readonly IntPtr NativeFieldInfoPtr_isBlocked;
    private static readonly IntPtr NativeMethodInfoPtr_get_Node_Public_LandMovementSystemNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBlocked_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsBlocked_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_LandMovementSystemNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDependencies_Public_Void_List_1_HealthComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr__SetDependencies_b__11_0_Private_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoverPointData>.NativeClassPtr));

    public unsafe LandMovementSystemNode Node { [CallerCount(6)] get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Runs the native getter rather than reading the node field directly, so any logic
            // inside that getter applies.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Node_Public_LandMovementSystemNode_0, ptr, null, ref intPtr);
            // A native exception comes back through intPtr instead of being thrown, so this check
            // must follow the invoke before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; otherwise a new wrapper is made on every call, so two
            // reads give distinct wrappers over the same native object.
            return (ptr2 == IntPtr.Zero) ? null : new LandMovementSystemNode(ptr2);
        }}


    public unsafe bool IsBlocked { [CallerCount(0)] get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBlocked_Public_Boolean_0, ptr, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the bool boxed as an object, so the box is unboxed and its
            // data read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }}


    [CachedScanResults(RefRangeStart = 46839, RefRangeEnd = 46840, XrefRangeStart = 46817, XrefRangeEnd = 46839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(1)]
    public unsafe void SetDependencies(List<HealthComponent> dependencies)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Holds one pointer slot per native parameter, and stackalloc keeps the array on the stack
        // for the length of the call.
        IntPtr* args = stackalloc IntPtr[1];
        // The list is passed as its raw native pointer, using the conversion that maps a null list
        // to a zero pointer instead of requiring an object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dependencies);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDependencies_Public_Void_List_1_HealthComponent_0, ptr, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46840, XrefRangeEnd = 46860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _SetDependencies_b__11_0()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // The method takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDependencies_b__11_0_Private_Void_0, ptr, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CoverPointData()
    {
        // The class pointer must be stored before any lookup below, because every field and method
        // handle is resolved against it.
        Il2CppClassPointerStore<CoverPointData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CoverPointData");
        // Runs the native class initializer so the class is ready before any instance is wrapped
        // or any method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoverPointData>.NativeClassPtr);
        NativeFieldInfoPtr_worldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverPointData>.NativeClassPtr, "worldPos");
        NativeFieldInfoPtr_worldDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverPointData>.NativeClassPtr, "worldDir");
        NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverPointData>.NativeClassPtr, "node");
        NativeFieldInfoPtr_dependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverPointData>.NativeClassPtr, "dependencies");
        NativeFieldInfoPtr_isBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverPointData>.NativeClassPtr, "isBlocked");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_get_Node_Public_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverPointData>.NativeClassPtr, 100665818);
        NativeMethodInfoPtr_get_IsBlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverPointData>.NativeClassPtr, 100665819);
        NativeMethodInfoPtr_set_IsBlocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverPointData>.NativeClassPtr, 100665820);
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverPointData>.NativeClassPtr, 100665821);
        NativeMethodInfoPtr_SetDependencies_Public_Void_List_1_HealthComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverPointData>.NativeClassPtr, 100665822);
        NativeMethodInfoPtr__SetDependencies_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverPointData>.NativeClassPtr, 100665823);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public CoverPointData(IntPtr pointer) : base(pointer) { }

    public unsafe Vector3 worldPos
    {
        get
        {
            // The field address is the object pointer plus the field offset. With an offset of 16,
            // the Vector3's three floats are read from the 12 bytes that start 16 bytes into the
            // object.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos);
            return *(Vector3*)ptr.ToPointer();
        }
        set
        {
            // Value-type fields are written straight into object memory without a write barrier,
            // since they hold no reference for the garbage collector to track.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos);
            *(Vector3*)ptr.ToPointer() = value;
        }
    }

    public unsafe Vector3 worldDir
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldDir);
            return *(Vector3*)ptr.ToPointer();
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldDir);
            *(Vector3*)ptr.ToPointer() = value;
        }
    }

    public unsafe LandMovementSystemNode node
    {
        get
        {
            // Reads the raw field, bypassing the native getter that Node calls.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
            var value = *(IntPtr*)ptr.ToPointer();
            return (value == IntPtr.Zero) ? null : new LandMovementSystemNode(value);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector is told of the new reference; a plain pointer write would skip that
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<HealthComponent> dependencies
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependencies);
            var value = *(IntPtr*)ptr.ToPointer();
            // The new wrapper shares the native list, so changes made through it change the list
            // this object holds.
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<HealthComponent>(value);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as node.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependencies), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isBlocked
    {
        get
        {
            // Reads the field directly, whereas IsBlocked goes through the native getter.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocked);
            return *(bool*)ptr.ToPointer();
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocked);
            *(bool*)ptr.ToPointer() = value;
        }
    }
}
