/*
 * Exposes a native IL2CPP MovementAgent component to managed code as a MonoBehaviour proxy that
 * holds only a pointer to the native object. The static constructor runs before any other use of
 * the type. It resolves the native class, a handle for each field by name and a handle for each
 * method by metadata token, and every other member relies on those handles. Field properties read
 * or write the native object's memory in place at the offset the runtime reports for that field.
 * Method wrappers pack any arguments into a pointer array, call il2cpp_runtime_invoke, rethrow a
 * native exception as a managed one, and wrap returned object pointers in new proxy instances.
 * Apart from the static handles, nothing is stored on the managed side, so each read reflects the
 * native object at that moment.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.ShipMovement;

public class MovementAgent : MonoBehaviour
{
    /// <summary>
    /// Runs the native getter with a null argument array, because it takes no parameters, and wraps
    /// the pointer it returns. A zero pointer becomes null rather than a proxy over nothing. Each
    /// call constructs a new MovementGrid wrapper, so two reads give two managed objects that are
    /// not reference-equal.
    /// </summary>
    public virtual unsafe MovementGrid CurrentGrid
    {
        [CallerCount(15)]
        get
        {
            // The result of this call is discarded. It is kept only for its check on this proxy's
            // native pointer, which runs before any native invocation is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // il2cpp_runtime_invoke returns the method's result as an object pointer and writes a
            // native exception pointer into exc if the call threw.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGrid_Public_Virtual_Final_New_MovementGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // This must run before ptr is used, since after a native exception the returned
            // pointer is not a valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            MovementGrid result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MovementGrid(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Same call pattern as CurrentGrid, but for a non-virtual getter. It differs from the
    /// currentNode field property, which reads the stored field directly and runs no native getter
    /// code.
    /// </summary>
    public unsafe Node CurrentNode
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentNode_Public_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            Node result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Node(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Field handles, each set once in the static constructor by field name. Every access passes
    /// the handle to il2cpp_field_get_offset rather than keeping an offset on the managed side.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_debug;

    private static readonly IntPtr NativeFieldInfoPtr_currentGrid;

    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_ai;

    private static readonly IntPtr NativeFieldInfoPtr_radius;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_id;

    private static readonly IntPtr NativeFieldInfoPtr_targetNode;

    private static readonly IntPtr NativeFieldInfoPtr_path;

    private static readonly IntPtr NativeFieldInfoPtr_offset;

    private static readonly IntPtr NativeFieldInfoPtr_currentPos;

    private static readonly IntPtr NativeFieldInfoPtr_currentNode;

    private static readonly IntPtr NativeFieldInfoPtr_isStopped;

    private static readonly IntPtr NativeFieldInfoPtr_movementAgentId;

    private static readonly IntPtr NativeFieldInfoPtr_wildcardPath;

    /// <summary>
    /// Builds the runtime type object from the class pointer that the static constructor stored.
    /// Il2CppType.Of&lt;T&gt;() is the non-obsolete route to the same type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr));

    /// <summary>
    /// A one-byte bool read and written in place. The U1 marshal attribute on the setter matches
    /// that single-byte layout.
    /// </summary>
    public unsafe bool debug
    {
        get
        {
            // The field address is the native object's base plus the field offset. For example, a
            // base of 0x1000 with an offset of 0x18 gives 0x1018. The offset is widened through
            // uint to ulong so the addition stays unsigned.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug));
            return *(bool*)(void*)value;
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug)) = value;
        }
    }

    /// <summary>
    /// Reference field. The getter reads the pointer stored in the field slot and wraps it,
    /// returning null when the slot holds zero.
    /// </summary>
    public unsafe MovementGrid currentGrid
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGrid));
            IntPtr value2 = *(IntPtr*)(void*)value;
            MovementGrid result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MovementGrid(value2);
            }
            return result;
        }
        [param: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Il2CppObjectBaseMarshaler))]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector's write barrier records the new reference. The value
            // is converted with Il2CppObjectBaseToPtr, not the NotNull form, so assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field typed as Transform. It follows the same read-and-wrap getter and
    /// write-barrier setter as currentGrid.
    /// </summary>
    public unsafe Transform t
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
            IntPtr value2 = *(IntPtr*)(void*)value;
            Transform result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(value2);
            }
            return result;
        }
        [param: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Il2CppObjectBaseMarshaler))]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field typed as AI. It follows the same read-and-wrap getter and write-barrier
    /// setter as currentGrid.
    /// </summary>
    public unsafe AI ai
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai));
            IntPtr value2 = *(IntPtr*)(void*)value;
            AI result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AI(value2);
            }
            return result;
        }
        [param: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Il2CppObjectBaseMarshaler))]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Four-byte float stored in place with no range check. Negative, zero or NaN values are
    /// written exactly as given.
    /// </summary>
    public unsafe float radius
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
            return *(float*)(void*)value;
        }
        [param: MarshalAs(UnmanagedType.R4)]
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
        }
    }

    /// <summary>
    /// Four-byte float stored in place. Like radius, the setter applies no validation.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            return *(float*)(void*)value;
        }
        [param: MarshalAs(UnmanagedType.R4)]
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// Four-byte int read and written in place. It is separate from the static movementAgentId
    /// field.
    /// </summary>
    public unsafe int id
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            return *(int*)(void*)value;
        }
        [param: MarshalAs(UnmanagedType.I4)]
        set
        {
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a Node. Reads wrap the stored pointer, and writes go through the GC
    /// write barrier. Null maps to and from a zero pointer.
    /// </summary>
    public unsafe Node targetNode
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNode));
            IntPtr value2 = *(IntPtr*)(void*)value;
            Node result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Node(value2);
            }
            return result;
        }
        [param: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Il2CppObjectBaseMarshaler))]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a native generic list of Node. The getter wraps whatever list
    /// pointer is stored, and the setter stores the given list's pointer, or zero for null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Node> path
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
            IntPtr value2 = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<Node> result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<Node>(value2);
            }
            return result;
        }
        [param: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Il2CppObjectBaseMarshaler))]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy of the native bytes. Changing a component
    /// of the returned value leaves the field untouched until the whole vector is assigned back.
    /// </summary>
    public unsafe Vector3 offset
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            return *(Vector3*)(void*)value;
        }
        [param: MarshalAs(UnmanagedType.Struct)]
        set
        {
            *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
        }
    }

    /// <summary>
    /// Same struct copy semantics as offset: read the value, modify it, then assign the full
    /// Vector3 back.
    /// </summary>
    public unsafe Vector3 currentPos
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPos));
            return *(Vector3*)(void*)value;
        }
        [param: MarshalAs(UnmanagedType.Struct)]
        set
        {
            *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPos)) = value;
        }
    }

    /// <summary>
    /// Direct field access to the stored node. It bypasses the CurrentNode property and
    /// GetCurrentNode, both of which run native code to produce their result.
    /// </summary>
    public unsafe Node currentNode
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNode));
            IntPtr value2 = *(IntPtr*)(void*)value;
            Node result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Node(value2);
            }
            return result;
        }
        [param: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Il2CppObjectBaseMarshaler))]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct one-byte field access. The IsStopped property below instead calls the native getter,
    /// and no managed wrapper for the native setter is declared here.
    /// </summary>
    public unsafe bool isStopped
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopped));
            return *(bool*)(void*)value;
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopped)) = value;
        }
    }

    /// <summary>
    /// Static field with a getter only. il2cpp_field_static_get_value copies the native value into
    /// the local, and the local starts at zero before that call fills it.
    /// </summary>
    public static unsafe int movementAgentId
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_movementAgentId, &result);
            return result;
        }
    }

    /// <summary>
    /// Four-byte float field read and written in place, following the same pattern as radius and
    /// speed.
    /// </summary>
    public unsafe float wildcardPath
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildcardPath));
            return *(float*)(void*)value;
        }
        [param: MarshalAs(UnmanagedType.R4)]
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildcardPath)) = value;
        }
    }

    /// <summary>
    /// Method handles, each set once in the static constructor from a metadata token. Each wrapper
    /// below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGrid_Public_Virtual_Final_New_MovementGrid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentNode_Public_Node_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsStopped_Public_Boolean_0;

    /// <summary>
    /// The native getter returns a bool, which comes back boxed, so the result has to be unboxed
    /// rather than wrapped.
    /// </summary>
    public unsafe bool IsStopped
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 239766, RefRangeEnd = 239773, XrefRangeStart = 239765, XrefRangeEnd = 239766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStopped_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the payload inside the boxed object, and one
            // byte is read there as the bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_IsStopped_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGrid_Public_Void_MovementGrid_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Public_Void_Node_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceSetDestination_Public_Void_Node_0;

    /// <summary>
    /// One-argument call. A stack array of one pointer carries the node's native pointer, and a
    /// null node passes a zero pointer. SetDestination uses the same layout with a different native
    /// method.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 239853, RefRangeEnd = 239858, XrefRangeStart = 239837, XrefRangeEnd = 239853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceSetDestination(Node globalDestination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // stackalloc memory lives only for this call, which is enough because
        // il2cpp_runtime_invoke reads the arguments synchronously.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(globalDestination);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceSetDestination_Public_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePath_Public_Void_List_1_Node_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrimPath_Private_Void_List_1_Node_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlaceOnGrid_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentNode_Public_Virtual_Final_New_Node_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object of this class, hands its pointer to the pointer constructor,
    /// then runs the native parameterless constructor on it. Allocation has to come first so that
    /// this proxy has a valid pointer when the constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239924, XrefRangeEnd = 239927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MovementAgent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class lookup uses assembly file, namespace and class name. il2cpp_runtime_class_init
    /// then runs the native class's static initialisation before any field or method handle is
    /// fetched from it.
    /// </summary>
    static MovementAgent()
    {
        Il2CppClassPointerStore<MovementAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.ShipMovement", "MovementAgent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr);
        NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, "debug");
        NativeFieldInfoPtr_currentGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, "currentGrid");
        NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, "t");
        NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, "ai");
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, "radius");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, "id");
        NativeFieldInfoPtr_targetNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, "targetNode");
        NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, "path");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_currentPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, "currentPos");
        NativeFieldInfoPtr_currentNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, "currentNode");
        NativeFieldInfoPtr_isStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, "isStopped");
        // movementAgentId is static, so its handle is later used with
        // il2cpp_field_static_get_value rather than with an offset from an instance pointer.
        NativeFieldInfoPtr_movementAgentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, "movementAgentId");
        NativeFieldInfoPtr_wildcardPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, "wildcardPath");
        // Methods are resolved by metadata token rather than by name, which pins each handle to
        // one exact method even where names could collide.
        NativeMethodInfoPtr_get_CurrentGrid_Public_Virtual_Final_New_MovementGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676923);
        NativeMethodInfoPtr_get_CurrentNode_Public_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676924);
        NativeMethodInfoPtr_get_IsStopped_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676925);
        NativeMethodInfoPtr_set_IsStopped_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676926);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676927);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676928);
        NativeMethodInfoPtr_SetGrid_Public_Void_MovementGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676929);
        NativeMethodInfoPtr_SetDestination_Public_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676930);
        NativeMethodInfoPtr_ForceSetDestination_Public_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676931);
        NativeMethodInfoPtr_UpdatePath_Public_Void_List_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676932);
        NativeMethodInfoPtr_TrimPath_Private_Void_List_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676933);
        NativeMethodInfoPtr_PlaceOnGrid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676934);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676935);
        NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676936);
        NativeMethodInfoPtr_GetCurrentNode_Public_Virtual_Final_New_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676937);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676938);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementAgent>.NativeClassPtr, 100676939);
    }

    /// <summary>
    /// Builds a proxy over an existing native pointer without allocating anything. The
    /// parameterless constructor routes through here after il2cpp_object_new.
    /// </summary>
    public MovementAgent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments and rethrows any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239773, XrefRangeEnd = 239784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments. Any native exception surfaces here as a
    /// managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239784, XrefRangeEnd = 239833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the grid's native pointer as the single argument. A null grid passes zero, and how
    /// that is handled is left to the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 239834, RefRangeEnd = 239835, XrefRangeStart = 239833, XrefRangeEnd = 239834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGrid(MovementGrid grid)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(grid);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGrid_Public_Void_MovementGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-pointer argument layout as ForceSetDestination, but invokes the separate
    /// SetDestination method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239835, XrefRangeEnd = 239837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDestination(Node globalDestination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(globalDestination);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDestination_Public_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The parameter shares its name with the path property. Only the argument's native list
    /// pointer is passed, and the path field is not touched on the managed side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 239859, RefRangeEnd = 239860, XrefRangeStart = 239858, XrefRangeEnd = 239859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void UpdatePath(Il2CppSystem.Collections.Generic.List<Node> path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(path);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePath_Public_Void_List_1_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the given list's native pointer to the native TrimPath. Whatever it does to the list
    /// happens on the native object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 239881, RefRangeEnd = 239882, XrefRangeStart = 239860, XrefRangeEnd = 239881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void TrimPath(Il2CppSystem.Collections.Generic.List<Node> path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(path);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimPath_Private_Void_List_1_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument call into the native PlaceOnGrid. Any native exception is rethrown here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 239900, RefRangeEnd = 239901, XrefRangeStart = 239882, XrefRangeEnd = 239900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void PlaceOnGrid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceOnGrid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument forward to the native OnDrawGizmosSelected. Like the other wrappers, it returns
    /// nothing and only rethrows native exceptions.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239901, XrefRangeEnd = 239923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Vector3 is a value type, so the native result comes back boxed. It is unboxed and its bytes
    /// copied out as the return value.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Vector3 GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native GetCurrentNode and wraps the returned pointer in a new Node, returning
    /// null for a zero pointer.
    /// </summary>
    [CallerCount(2)]
    public unsafe virtual Node GetCurrentNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentNode_Public_Virtual_Final_New_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = ptr;
        Node result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Node(value);
        }
        return result;
    }

    /// <summary>
    /// No-argument forward to the native OnDestroy. Any native exception is rethrown as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239923, XrefRangeEnd = 239924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
