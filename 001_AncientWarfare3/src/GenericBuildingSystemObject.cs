/*
 * Exposes a native game component and two native types nested in it to managed code. Fields are
 * read and written at offsets resolved at runtime, and method calls are forwarded through the
 * IL2CPP runtime. Each static constructor runs first: it looks up its class pointer, initialises
 * the class, and caches field handles by name and method handles by token, which every property
 * and wrapper then reuses. Properties add a field's offset to the object's native address. They
 * copy value types in place, read reference types as pointers that get wrapped, and write
 * references through the garbage collector's write barrier. Method wrappers pack arguments into a
 * pointer array, invoke the native method, rethrow any native exception, and then unbox or wrap
 * the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class GenericBuildingSystemObject : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// a native constructor. Every property and method below reads from or calls through this
    /// pointer, so it must refer to a live native instance of this class.
    /// </summary>
    public GenericBuildingSystemObject(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Converts the cached native class pointer into a runtime Type object on every access. It
    /// depends on the static constructor having stored the class pointer first, and the attribute
    /// steers callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr));
    
    /// <summary>
    /// Value-typed field kept inline in the native object. The getter copies the bytes found at the
    /// object's address plus the field's offset, and the setter writes straight to that address
    /// with no write barrier, since the value holds no object reference.
    /// </summary>
    public unsafe GenericBuildingSystem.ObjectType type
    {
        get
        {
            // The field address is the object's native base address plus the offset reported by
            // il2cpp_field_get_offset for this field's cached handle. For example, a base of 4096
            // and an offset of 24 give 4120. The same calculation is repeated in every property of
            // this file with a different handle.
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) : IntPtr.Zero);
            // Copies sizeof(ObjectType) bytes from the computed address, so the managed definition
            // of the type must have the same size and layout as the native one.
            return *(GenericBuildingSystem.ObjectType*)(void*)intPtr;
        }
        // Writes the new value directly into native memory, so native code sees the change at once
        // and no managed copy of the field is kept anywhere.
        set
        {
            *(GenericBuildingSystem.ObjectType*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) : IntPtr.Zero) = value;
        }
    }
    
    /// <summary>
    /// Reference field that holds a native array of PlacementNode objects. Unlike the value fields,
    /// the slot at the offset stores a pointer to the array, so reads and writes need one more
    /// indirection.
    /// </summary>
    public unsafe Il2CppReferenceArray<PlacementNode> placementNodes
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementNodes))) : IntPtr.Zero);
            // Replaces the slot's address with the pointer stored in the slot, which is the
            // address of the native array itself.
            intPtr = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is null and is reported as null. Otherwise a
            // fresh wrapper is built on every read, so two reads give different managed objects
            // over the same native array and must be compared by their Pointer, not by reference.
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<PlacementNode>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementNodes))) : IntPtr.Zero);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
            // garbage collector records the new reference held by this object.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes one byte in place, matching the one-byte native bool. The other bool fields
    /// below follow the same pattern with their own offsets.
    /// </summary>
    public unsafe bool allowFixedRotationsOnly
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowFixedRotationsOnly))) : IntPtr.Zero);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowFixedRotationsOnly))) : IntPtr.Zero) = value;
        }
    }
    
    /// <summary>
    /// Native float array; the getter returns an Il2CppStructArray wrapper over the pointer stored
    /// in the field, or null when the field is empty.
    /// </summary>
    public unsafe Il2CppStructArray<float> allowedRotations
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedRotations))) : IntPtr.Zero);
            intPtr = *(IntPtr*)(void*)intPtr;
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<float>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedRotations))) : IntPtr.Zero);
            // Only the native pointer of the assigned array is stored, so the field then refers to
            // that same native array object rather than to a copy of its elements.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Single-precision value stored inline and read or written as four bytes at its own offset.
    /// </summary>
    public unsafe float correction
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correction))) : IntPtr.Zero);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correction))) : IntPtr.Zero) = value;
        }
    }
    
    /// <summary>
    /// Vector3 stored inline. The getter copies all three floats at once, so changing a component
    /// of the returned value does not alter the native field until the whole vector is assigned
    /// back through the setter.
    /// </summary>
    public unsafe Vector3 lengthAxis
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengthAxis))) : IntPtr.Zero);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengthAxis))) : IntPtr.Zero) = value;
        }
    }
    
    /// <summary>
    /// Struct of type BoundsSwap stored inline and copied whole on each read and write, so its
    /// managed declaration must match the native size and field layout exactly.
    /// </summary>
    public unsafe BoundsSwap boundsSwap
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsSwap))) : IntPtr.Zero);
            return *(BoundsSwap*)(void*)intPtr;
        }
        set
        {
            *(BoundsSwap*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsSwap))) : IntPtr.Zero) = value;
        }
    }
    
    /// <summary>
    /// Another inline float with its own offset; writing it never touches correction or any other
    /// field.
    /// </summary>
    public unsafe float maxAngle
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngle))) : IntPtr.Zero);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngle))) : IntPtr.Zero) = value;
        }
    }
    
    /// <summary>
    /// Reference to a native Transform. Each read wraps the stored pointer in a new Transform
    /// wrapper, and the result is null while no Transform is assigned.
    /// </summary>
    public unsafe Transform rotationTransform
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationTransform))) : IntPtr.Zero);
            intPtr = *(IntPtr*)(void*)intPtr;
            return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationTransform))) : IntPtr.Zero);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool emptyParentObject
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyParentObject))) : IntPtr.Zero);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyParentObject))) : IntPtr.Zero) = value;
        }
    }
    
    public unsafe bool useRendererAsCollider
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRendererAsCollider))) : IntPtr.Zero);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRendererAsCollider))) : IntPtr.Zero) = value;
        }
    }
    
    /// <summary>
    /// Unsigned 64-bit identifier copied as eight bytes, with no range check or conversion on
    /// either read or write.
    /// </summary>
    public unsafe ulong genericBuildingId
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genericBuildingId))) : IntPtr.Zero);
            return *(ulong*)(void*)intPtr;
        }
        set
        {
            *(ulong*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genericBuildingId))) : IntPtr.Zero) = value;
        }
    }
    
    /// <summary>
    /// Second 64-bit identifier kept at a separate offset, so assigning one id leaves the other
    /// unchanged.
    /// </summary>
    public unsafe ulong forcedBuildingId
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcedBuildingId))) : IntPtr.Zero);
            return *(ulong*)(void*)intPtr;
        }
        set
        {
            *(ulong*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcedBuildingId))) : IntPtr.Zero) = value;
        }
    }
    
    /// <summary>
    /// Flag read as a single byte; it is independent of ownBounds, and setting it does not change
    /// the stored bounds.
    /// </summary>
    public unsafe bool useOwnBounds
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useOwnBounds))) : IntPtr.Zero);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useOwnBounds))) : IntPtr.Zero) = value;
        }
    }
    
    /// <summary>
    /// Unity Bounds struct (center and extents) copied as a whole. To change part of it, a caller
    /// must read it, modify the copy and assign it back.
    /// </summary>
    public unsafe Bounds ownBounds
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownBounds))) : IntPtr.Zero);
            return *(Bounds*)(void*)intPtr;
        }
        set
        {
            *(Bounds*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownBounds))) : IntPtr.Zero) = value;
        }
    }
    
    public unsafe bool detailedBoxCollider
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailedBoxCollider))) : IntPtr.Zero);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailedBoxCollider))) : IntPtr.Zero) = value;
        }
    }
    
    /// <summary>
    /// Reference to a single PlacementNode. The getter wraps the stored pointer as a new
    /// PlacementNode wrapper, or returns null when the slot is zero.
    /// </summary>
    public unsafe PlacementNode lastNode
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNode))) : IntPtr.Zero);
            intPtr = *(IntPtr*)(void*)intPtr;
            return (!(intPtr == IntPtr.Zero)) ? new PlacementNode(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNode))) : IntPtr.Zero);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a Unity Coroutine object. Like the other reference fields, it reads as null
    /// while the native slot is zero, and assigning null clears it through the write barrier.
    /// </summary>
    public unsafe Coroutine coroutine
    {
        get
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine))) : IntPtr.Zero);
            intPtr = *(IntPtr*)(void*)intPtr;
            return (!(intPtr == IntPtr.Zero)) ? new Coroutine(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine))) : IntPtr.Zero);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Calls the native Start directly with no arguments. Unity already sends Start to the native
    /// component by itself, so calling this wrapper runs the native body an additional time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126357, XrefRangeEnd = 126441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded; the call only checks that this wrapper has a native pointer
        // before the invoke is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the address of a native exception if the invoked method throws, and stays zero
        // when the call succeeds.
        IntPtr zero = IntPtr.Zero;
        // The method takes no parameters, so a null argument array is passed to the runtime.
        void** ptr = null;
        // il2cpp_runtime_invoke runs the cached native method with this object as the instance.
        // For a void method the returned pointer carries no value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // to the caller instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Forwards both arguments to the native method and returns its float; the calculation itself
    /// happens entirely in native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126519, RefRangeEnd = 126520, XrefRangeStart = 126511, XrefRangeEnd = 126519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetScaleOfOther(MeshFilter filter, GenericBuildingSystemObject b)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The argument array has one slot per parameter, in declaration order: slot 0 holds the
        // MeshFilter and slot 1 the other object. stackalloc keeps the array alive on the stack
        // for the duration of the call.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(filter);
        // A null argument becomes a zero pointer here. Whether the native method accepts it is
        // decided natively, and any resulting exception is rethrown after the invoke.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScaleOfOther_Private_Single_MeshFilter_GenericBuildingSystemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns value-type results boxed, so the float is read from the payload of
        // the returned object after il2cpp_object_unbox.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Same no-argument invoke pattern as Start, targeting the native ResetPreview; there is no
    /// return value, and any exception is rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126534, RefRangeEnd = 126535, XrefRangeStart = 126520, XrefRangeEnd = 126534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPreview()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPreview_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// The cached handle is for a native method with internal access, yet this wrapper is public,
    /// so any managed caller can reach it directly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126583, RefRangeEnd = 126584, XrefRangeStart = 126567, XrefRangeEnd = 126583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HidePlacementPoints()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePlacementPoints_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Passes a single PlacementNode pointer to the native method; a null node is passed as a zero
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126593, RefRangeEnd = 126594, XrefRangeStart = 126584, XrefRangeEnd = 126593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HidePlacementPointOneFrame(PlacementNode node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // One-slot argument array holding the node's native pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePlacementPointOneFrame_Public_Void_PlacementNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// No-argument native call with no return value, so its effects are visible only through native
    /// state, such as the fields exposed by the properties above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126594, XrefRangeEnd = 126636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FindNeighbours()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindNeighbours_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Calls the native method that builds an enumerator for the given node and returns it wrapped.
    /// Nothing advances the enumerator here; driving it, for example with MoveNext, is left to the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126636, XrefRangeEnd = 126639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ReEnablePlacementPoint(PlacementNode node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReEnablePlacementPoint_Private_IEnumerator_PlacementNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        nint intPtr = result;
        object result2;
        // A zero result means the native method returned null. That is passed on as null instead
        // of as a wrapper over address zero.
        if (intPtr == 0)
        {
            result2 = null;
        }
        else
        {
            // The non-zero pointer is wrapped as the Il2CppSystem IEnumerator interface type, so
            // callers drive it through that interface's members.
            object obj = new Il2CppSystem.Collections.IEnumerator(intPtr);
            result2 = obj;
        }
        return (Il2CppSystem.Collections.IEnumerator)result2;
    }
    
    /// <summary>
    /// Calls the native OnDestroy directly. Unity also calls it when the component is destroyed, so
    /// an explicit call here runs the native cleanup in addition to that.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126639, XrefRangeEnd = 126659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new, hands it to the
    /// pointer constructor, and then runs the native parameterless constructor on it. The
    /// allocation must come first because the constructor runs on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126659, XrefRangeEnd = 126664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericBuildingSystemObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Runs the native constructor body, so fields receive their native initial values instead
        // of keeping the zeroed memory of a new allocation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Resolves everything the wrappers need once, before the class is first used. The class
    /// pointer comes first because every later field and method lookup is made against it, then
    /// class initialisation, then the field and method handles.
    /// </summary>
    static GenericBuildingSystemObject()
    {
        // Looks the class up by assembly file name, an empty namespace and its simple name. These
        // three strings must match the loaded assembly for the later lookups in this constructor
        // to succeed.
        Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GenericBuildingSystemObject");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched through these wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr);
        // Field handles are found by their native field names. The properties later turn each
        // handle into a byte offset with il2cpp_field_get_offset on every access.
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "type");
        NativeFieldInfoPtr_placementNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "placementNodes");
        NativeFieldInfoPtr_allowFixedRotationsOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "allowFixedRotationsOnly");
        NativeFieldInfoPtr_allowedRotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "allowedRotations");
        NativeFieldInfoPtr_correction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "correction");
        NativeFieldInfoPtr_lengthAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "lengthAxis");
        NativeFieldInfoPtr_boundsSwap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "boundsSwap");
        NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "maxAngle");
        NativeFieldInfoPtr_rotationTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "rotationTransform");
        NativeFieldInfoPtr_emptyParentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "emptyParentObject");
        NativeFieldInfoPtr_useRendererAsCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "useRendererAsCollider");
        NativeFieldInfoPtr_genericBuildingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "genericBuildingId");
        NativeFieldInfoPtr_forcedBuildingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "forcedBuildingId");
        NativeFieldInfoPtr_useOwnBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "useOwnBounds");
        NativeFieldInfoPtr_ownBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "ownBounds");
        NativeFieldInfoPtr_detailedBoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "detailedBoxCollider");
        NativeFieldInfoPtr_lastNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "lastNode");
        NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "coroutine");
        // Methods are resolved by numeric token, not by name. Each handle goes into a field whose
        // name spells out the method's name, access and signature, and the wrapper methods pass
        // that field to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, 100669774);
        NativeMethodInfoPtr_InitPreview_Public_Void_Bounds_MeshFilter_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, 100669775);
        NativeMethodInfoPtr_GetLengthOfOther_Private_Single_GenericBuildingSystemObject_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, 100669776);
        NativeMethodInfoPtr_GetScaleOfOther_Private_Single_MeshFilter_GenericBuildingSystemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, 100669777);
        NativeMethodInfoPtr_ResetPreview_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, 100669778);
        NativeMethodInfoPtr_CalcDistance_Private_Single_PlacementNode_Bounds_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, 100669779);
        NativeMethodInfoPtr_GetNeighbourPosition_Public_Vector3_PlacementNode_Bounds_Transform_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, 100669780);
        NativeMethodInfoPtr_HidePlacementPoints_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, 100669781);
        NativeMethodInfoPtr_HidePlacementPointOneFrame_Public_Void_PlacementNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, 100669782);
        NativeMethodInfoPtr_FindNeighbours_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, 100669783);
        NativeMethodInfoPtr_ReEnablePlacementPoint_Private_IEnumerator_PlacementNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, 100669784);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, 100669785);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, 100669786);
    }

    /// <summary>
    /// Plain native object, not a component, that groups one placement point's Transform,
    /// direction, flag, collider, mesh references and neighbouring building object. Instances are
    /// reached through the placementNodes array and lastNode of the outer class.
    /// </summary>
    [Serializable]
    public class PlacementNode : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native PlacementNode at the given address without allocating one or
        /// running its constructor.
        /// </summary>
        public PlacementNode(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlacementNode>.NativeClassPtr));
        
        public unsafe Transform node
        {
            get
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node))) : IntPtr.Zero);
                intPtr = *(IntPtr*)(void*)intPtr;
                return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node))) : IntPtr.Zero);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Vector3 copied by value in both directions; to change it, assign a whole new vector.
        /// </summary>
        public unsafe Vector3 direction
        {
            get
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction))) : IntPtr.Zero);
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction))) : IntPtr.Zero) = value;
            }
        }
        
        public unsafe bool dontNegateIfEmptyParent
        {
            get
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontNegateIfEmptyParent))) : IntPtr.Zero);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontNegateIfEmptyParent))) : IntPtr.Zero) = value;
            }
        }
        
        /// <summary>
        /// Native BoxCollider reference that reads as null while unset; writes go through the write
        /// barrier like every reference field here.
        /// </summary>
        public unsafe BoxCollider boxCollider
        {
            get
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider))) : IntPtr.Zero);
                intPtr = *(IntPtr*)(void*)intPtr;
                return (!(intPtr == IntPtr.Zero)) ? new BoxCollider(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider))) : IntPtr.Zero);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a MeshFilter reference and is read and written the same way as mr, which holds a
        /// MeshRenderer, each through its own field handle.
        /// </summary>
        public unsafe MeshFilter mf
        {
            get
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mf))) : IntPtr.Zero);
                intPtr = *(IntPtr*)(void*)intPtr;
                return (!(intPtr == IntPtr.Zero)) ? new MeshFilter(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mf))) : IntPtr.Zero);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe MeshRenderer mr
        {
            get
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mr))) : IntPtr.Zero);
                intPtr = *(IntPtr*)(void*)intPtr;
                return (!(intPtr == IntPtr.Zero)) ? new MeshRenderer(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mr))) : IntPtr.Zero);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Refers to another GenericBuildingSystemObject, so following neighbour and then that
        /// object's placementNodes or lastNode walks from one component to the next. Each read
        /// creates a new wrapper for the target.
        /// </summary>
        public unsafe GenericBuildingSystemObject neighbour
        {
            get
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbour))) : IntPtr.Zero);
                intPtr = *(IntPtr*)(void*)intPtr;
                return (!(intPtr == IntPtr.Zero)) ? new GenericBuildingSystemObject(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbour))) : IntPtr.Zero);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native PlacementNode and runs its native parameterless constructor, in the
        /// same two-step order as the outer class's constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe PlacementNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlacementNode>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Finds this class as a nested type inside the outer class, so it needs the outer class
        /// pointer already resolved. It then caches handles for the node's seven fields and its
        /// constructor.
        /// </summary>
        static PlacementNode()
        {
            // The lookup is relative to the outer class pointer, not made by assembly and
            // namespace as for the outer class.
            Il2CppClassPointerStore<PlacementNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "PlacementNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacementNode>.NativeClassPtr);
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementNode>.NativeClassPtr, "node");
            NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementNode>.NativeClassPtr, "direction");
            NativeFieldInfoPtr_dontNegateIfEmptyParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementNode>.NativeClassPtr, "dontNegateIfEmptyParent");
            NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementNode>.NativeClassPtr, "boxCollider");
            NativeFieldInfoPtr_mf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementNode>.NativeClassPtr, "mf");
            NativeFieldInfoPtr_mr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementNode>.NativeClassPtr, "mr");
            NativeFieldInfoPtr_neighbour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementNode>.NativeClassPtr, "neighbour");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacementNode>.NativeClassPtr, 100669787);
        }

        /// <summary>
        /// Handles written once by the static constructor and read by every property and the
        /// constructor; readonly keeps any other code from replacing them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_node;
        private static readonly IntPtr NativeFieldInfoPtr_direction;
        private static readonly IntPtr NativeFieldInfoPtr_dontNegateIfEmptyParent;
        private static readonly IntPtr NativeFieldInfoPtr_boxCollider;
        private static readonly IntPtr NativeFieldInfoPtr_mf;
        private static readonly IntPtr NativeFieldInfoPtr_mr;
        private static readonly IntPtr NativeFieldInfoPtr_neighbour;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed view of the nested native enumerator type named &lt;ReEnablePlacementPoint&gt;d__28.
    /// Its properties expose the enumerator's stored state, last current value and the node it
    /// holds, and its methods drive the enumerator natively.
    /// </summary>
    [ObfuscatedName("GenericBuildingSystemObject/<ReEnablePlacementPoint>d__28")]
    public sealed class _ReEnablePlacementPoint_d__28 : Il2CppSystem.Object
    {
        public _ReEnablePlacementPoint_d__28(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ReEnablePlacementPoint_d__28>.NativeClassPtr));
        
        /// <summary>
        /// Integer field mapped to the native &lt;&gt;1__state. Writing it changes the enumerator's
        /// stored state directly in native memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) : IntPtr.Zero);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) : IntPtr.Zero) = value;
            }
        }
        
        /// <summary>
        /// Object field mapped to &lt;&gt;2__current. It is returned as a plain Il2CppSystem.Object
        /// wrapper, so callers must convert it with Cast&lt;T&gt;() to use a more specific wrapper
        /// type.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))) : IntPtr.Zero);
                intPtr = *(IntPtr*)(void*)intPtr;
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))) : IntPtr.Zero);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The PlacementNode held by the enumerator, read and written like the PlacementNode fields
        /// of the outer class.
        /// </summary>
        public unsafe PlacementNode node
        {
            get
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node))) : IntPtr.Zero);
                intPtr = *(IntPtr*)(void*)intPtr;
                return (!(intPtr == IntPtr.Zero)) ? new PlacementNode(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = ((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node))) : IntPtr.Zero);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native IDisposable.Dispose of the enumerator with no arguments and no return
        /// value.
        /// </summary>
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Advances the native enumerator one step. The boxed bool result is unboxed: true means a
        /// current value is available, and false means the enumerator has finished.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads the current value through the generic IEnumerator&lt;object&gt; getter. A zero
        /// result becomes null rather than a wrapper over address zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                nint intPtr = result;
                Il2CppSystem.Object result2;
                if (intPtr == 0)
                {
                    result2 = null;
                }
                else
                {
                    Il2CppSystem.Object obj = new Il2CppSystem.Object(intPtr);
                    result2 = obj;
                }
                return result2;
            }
        }

        /// <summary>
        /// Calls the native IEnumerator.Reset; any exception it throws reaches the caller through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126351, XrefRangeEnd = 126357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current getter, invoked through its own method handle, separate
        /// from the generic getter above; both wrap the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                nint intPtr = result;
                Il2CppSystem.Object result2;
                if (intPtr == 0)
                {
                    result2 = null;
                }
                else
                {
                    Il2CppSystem.Object obj = new Il2CppSystem.Object(intPtr);
                    result2 = obj;
                }
                return result2;
            }
        }

        /// <summary>
        /// Resolves the nested enumerator class by its native name and caches its field and method
        /// handles. The native field names contain angle brackets, which C# identifiers cannot, so
        /// the properties use underscores instead.
        /// </summary>
        static _ReEnablePlacementPoint_d__28()
        {
            Il2CppClassPointerStore<_ReEnablePlacementPoint_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenericBuildingSystemObject>.NativeClassPtr, "<ReEnablePlacementPoint>d__28");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReEnablePlacementPoint_d__28>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReEnablePlacementPoint_d__28>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReEnablePlacementPoint_d__28>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReEnablePlacementPoint_d__28>.NativeClassPtr, "node");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReEnablePlacementPoint_d__28>.NativeClassPtr, 100669788);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReEnablePlacementPoint_d__28>.NativeClassPtr, 100669789);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReEnablePlacementPoint_d__28>.NativeClassPtr, 100669790);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReEnablePlacementPoint_d__28>.NativeClassPtr, 100669791);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReEnablePlacementPoint_d__28>.NativeClassPtr, 100669792);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReEnablePlacementPoint_d__28>.NativeClassPtr, 100669793);
        }

        /// <summary>
        /// Handles for the enumerator class, assigned only in its static constructor and reused on
        /// every property access and method call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_node;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }

    /// <summary>
    /// Field handles for the outer class, assigned once in its static constructor. Each property
    /// adds the offset for its handle to the object's native address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_placementNodes;
    private static readonly IntPtr NativeFieldInfoPtr_allowFixedRotationsOnly;
    private static readonly IntPtr NativeFieldInfoPtr_allowedRotations;
    private static readonly IntPtr NativeFieldInfoPtr_correction;
    private static readonly IntPtr NativeFieldInfoPtr_lengthAxis;
    private static readonly IntPtr NativeFieldInfoPtr_boundsSwap;
    private static readonly IntPtr NativeFieldInfoPtr_maxAngle;
    private static readonly IntPtr NativeFieldInfoPtr_rotationTransform;
    private static readonly IntPtr NativeFieldInfoPtr_emptyParentObject;
    private static readonly IntPtr NativeFieldInfoPtr_useRendererAsCollider;
    private static readonly IntPtr NativeFieldInfoPtr_genericBuildingId;
    private static readonly IntPtr NativeFieldInfoPtr_forcedBuildingId;
    private static readonly IntPtr NativeFieldInfoPtr_useOwnBounds;
    private static readonly IntPtr NativeFieldInfoPtr_ownBounds;
    private static readonly IntPtr NativeFieldInfoPtr_detailedBoxCollider;
    private static readonly IntPtr NativeFieldInfoPtr_lastNode;
    private static readonly IntPtr NativeFieldInfoPtr_coroutine;
    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitPreview_Public_Void_Bounds_MeshFilter_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLengthOfOther_Private_Single_GenericBuildingSystemObject_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScaleOfOther_Private_Single_MeshFilter_GenericBuildingSystemObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetPreview_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalcDistance_Private_Single_PlacementNode_Bounds_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNeighbourPosition_Public_Vector3_PlacementNode_Bounds_Transform_MeshFilter_0;
    private static readonly IntPtr NativeMethodInfoPtr_HidePlacementPoints_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HidePlacementPointOneFrame_Public_Void_PlacementNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindNeighbours_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReEnablePlacementPoint_Private_IEnumerator_PlacementNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
