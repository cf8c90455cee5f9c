/*
 * Exposes a native ship jump-off point component, an IL2CPP object, to managed code through a thin
 * proxy class. The static constructor resolves the native class once, then looks up every field
 * and method handle that the members below depend on. Field properties read and write the native
 * object's memory directly, at offsets taken from those handles. Method members forward each call
 * to the native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. No state is kept on the managed side beyond the native pointer held by the base
 * class.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3.ShipMovement;

public partial class ShipJumpOffPoint : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor. Each property uses its handle to get a
    /// byte offset into the native object, so a handle that stays zero would make its property read
    /// or write the wrong memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selfTransform;
    private static readonly IntPtr NativeFieldInfoPtr_animationType;
    private static readonly IntPtr NativeFieldInfoPtr_forwardDistance;
    private static readonly IntPtr NativeFieldInfoPtr_height;
    private static readonly IntPtr NativeFieldInfoPtr_available;
    private static readonly IntPtr NativeFieldInfoPtr_groundPoint;
    private static readonly IntPtr NativeFieldInfoPtr_nodeDistance;
    private static readonly IntPtr NativeFieldInfoPtr_ownNode;
    private static readonly IntPtr NativeFieldInfoPtr_direction;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OwnNode_Public_Node_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGrid_Public_Virtual_Final_New_MovementGrid_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MovementGrid_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentNode_Public_Virtual_Final_New_Node_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShipJumpOffPoint()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ShipJumpOffPoint");
        // Runs the native class's static initialisation before any field or method handle is
        // fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field name exactly, or
        // the handle will not point at the right field.
        NativeFieldInfoPtr_selfTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, "selfTransform");
        NativeFieldInfoPtr_animationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, "animationType");
        NativeFieldInfoPtr_forwardDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, "forwardDistance");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, "height");
        NativeFieldInfoPtr_available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, "available");
        NativeFieldInfoPtr_groundPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, "groundPoint");
        NativeFieldInfoPtr_nodeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, "nodeDistance");
        NativeFieldInfoPtr_ownNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, "ownNode");
        NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, "direction");
        // Methods are resolved by token rather than by name, so overloads cannot be mixed up. Each
        // token pairs with the handle it is stored in.
        NativeMethodInfoPtr_get_OwnNode_Public_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, 100674332);
        NativeMethodInfoPtr_get_CurrentGrid_Public_Virtual_Final_New_MovementGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, 100674333);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, 100674334);
        NativeMethodInfoPtr_Init_Public_Void_MovementGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, 100674335);
        NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, 100674336);
        NativeMethodInfoPtr_GetCurrentNode_Public_Virtual_Final_New_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, 100674337);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, 100674338);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr, 100674339);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. Field getters use
    /// this path to wrap the references they return.
    /// </summary>
    public ShipJumpOffPoint(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr));

    /// <summary>
    /// Reference-typed field. The getter reads the raw pointer stored at the field's offset, and
    /// the setter stores a new one through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.Transform selfTransform
    {
        get
        {
            // The object's base address plus the field offset gives the slot address. For example,
            // a base of 0x1000 and an offset of 0x18 give a slot at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfTransform);
            // The slot holds a pointer to the referenced native object, not the object itself.
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            Transform result;
            // A zero pointer means the native field is null, so no wrapper is created.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every read allocates a fresh wrapper around the same native pointer. Two reads
                // therefore give distinct managed objects, and reference equality cannot be used
                // to compare them.
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. A null value becomes a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field, read and written in place at its offset. No write barrier is needed because the
    /// value holds no object reference.
    /// </summary>
    public unsafe ShipJumpOffPoint.JumpOffType animationType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationType);
            // Reinterprets the bytes at the slot as the enum type, so the managed enum must have
            // the same underlying size as the native one.
            return *(ShipJumpOffPoint.JumpOffType*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationType);
            *(ShipJumpOffPoint.JumpOffType*) intPtr = value;
        }
    }

    /// <summary>
    /// Float field, read and written in place at its offset, with the same pattern as the other
    /// value-typed fields below.
    /// </summary>
    public unsafe float forwardDistance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardDistance);
            return *(float*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardDistance);
            *(float*) intPtr = value;
        }
    }

    public unsafe float height
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
            return *(float*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
            *(float*) intPtr = value;
        }
    }

    /// <summary>
    /// The slot is read as a single managed bool byte, so any non-zero byte there reads as true.
    /// </summary>
    public unsafe bool available
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_available);
            return *(bool*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_available);
            *(bool*) intPtr = value;
        }
    }

    /// <summary>
    /// Vector3 field. The getter copies all three floats out of native memory, so changing the
    /// returned struct does not change the component; assign the property to write back.
    /// </summary>
    public unsafe Vector3 groundPoint
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundPoint);
            // Reads the whole struct in one dereference, which relies on the native and managed
            // Vector3 layouts matching.
            return *(Vector3*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundPoint);
            *(Vector3*) intPtr = value;
        }
    }

    public unsafe float nodeDistance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeDistance);
            return *(float*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeDistance);
            *(float*) intPtr = value;
        }
    }

    /// <summary>
    /// Same reference-field pattern as selfTransform: a zero pointer reads as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe Node ownNode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownNode);
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            Node result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Creates a new Node wrapper on each read, just as selfTransform creates a new
                // Transform.
                result = new Node(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here because the field stores an object reference that
            // the native garbage collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownNode), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field of an enum type nested in Ship, read and written directly at its offset.
    /// </summary>
    public unsafe Ship.CannonDirection direction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction);
            return *(Ship.CannonDirection*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction);
            *(Ship.CannonDirection*) intPtr = value;
        }
    }

    /// <summary>
    /// Unlike ownNode, which reads the field directly, this property runs the native getter method,
    /// so any logic inside that getter is applied.
    /// </summary>
    public unsafe Node OwnNode
    {
        [CallerCount(0)]
        get
        {
            // The return value is discarded; the conversion runs here only for its check on this
            // wrapper's native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Passes a null argument array because the native getter takes no parameters. Any
            // exception is written to exceptionPtr instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnNode_Public_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPtr);
            // Converts a non-zero exception pointer into a managed exception. It must run before
            // the result is used, because the result is not meaningful when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            Node result;
            // A zero result from the native call maps to null rather than to a wrapper around an
            // empty pointer.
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
    }

    /// <summary>
    /// Declared virtual, but the body always invokes the native getter by handle, and wraps a
    /// non-zero result in a new MovementGrid.
    /// </summary>
    public virtual unsafe MovementGrid CurrentGrid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGrid_Public_Virtual_Final_New_MovementGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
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
    /// Forwards to the native OnValidate with no arguments. Any effect it has on the fields above
    /// happens in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196734, XrefRangeEnd = 196749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // No return value is read, so only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Passes the grid to the native Init as the single argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 196758, RefRangeEnd = 196760, XrefRangeStart = 196749, XrefRangeEnd = 196758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(MovementGrid grid)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // A one-slot stack array holds the argument pointer for the invoke. Il2CppObjectBaseToPtr,
        // not the NotNull form, is used for the grid, so a null grid is passed as a zero pointer
        // and is not rejected here.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(grid);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_MovementGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Gets a Vector3 from the native method, which comes back as a boxed value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196760, XrefRangeEnd = 196762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Vector3 GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Unboxing gives a pointer to the boxed data, which is copied out as a Vector3. This
        // happens only after the exception check, since a failed call leaves no box to read.
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same invoke-and-wrap pattern as OwnNode: a zero result becomes null, and any other result
    /// becomes a new Node wrapper.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Node GetCurrentNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentNode_Public_Virtual_Final_New_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr2 = intPtr;
        Node result;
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
    /// Forwards the editor gizmo callback to native code. Nothing is returned or stored on the
    /// managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196762, XrefRangeEnd = 196794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, hands its pointer to the IntPtr constructor,
    /// and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196794, XrefRangeEnd = 196797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShipJumpOffPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShipJumpOffPoint>.NativeClassPtr))
    {
        // The native constructor is invoked separately because il2cpp_object_new only allocates
        // the object. Without this call, the native field initialisers would never run.
        IntPtr exceptionPtr = IntPtr.Zero;
        // The invoke targets the object allocated in the base call, whose pointer the wrapper now
        // holds.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
