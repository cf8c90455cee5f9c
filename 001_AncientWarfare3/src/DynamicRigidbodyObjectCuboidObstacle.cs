/*
 * Exposes a native game object, an obstacle described by eight corner-like points, three direction
 * vectors, an offset, a size and a set of visited integers, as a managed class whose members read
 * or write the native instance's memory or call its native methods. The static constructor
 * resolves the class pointer, the field handles and the method handles once; every accessor and
 * method wrapper below depends on those handles being set. Field accessors find a field by adding
 * its native byte offset to the instance pointer and then copy the value or wrap the stored
 * pointer. Method wrappers pack their arguments into a stack-allocated pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. A nested wrapper
 * exposes a native type holding a matrix, a reference back to the outer obstacle and three floats.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using AncientWarfare3;

/// <summary>
/// Managed proxy for a native instance: the parameterless constructor allocates and constructs a
/// new native object, while the IntPtr constructor only wraps one that already exists.
/// </summary>
public class DynamicRigidbodyObjectCuboidObstacle : DynamicRigidbodyObjectObstacle
{
    /// <summary>
    /// Field handles, filled by name in the static constructor and passed to
    /// il2cpp_field_get_offset to find where each field sits inside the native instance; p1 to p8
    /// hold SerializableVector3 values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p1;
    private static readonly IntPtr NativeFieldInfoPtr_p2;
    private static readonly IntPtr NativeFieldInfoPtr_p3;
    private static readonly IntPtr NativeFieldInfoPtr_p4;
    private static readonly IntPtr NativeFieldInfoPtr_p5;
    private static readonly IntPtr NativeFieldInfoPtr_p6;
    private static readonly IntPtr NativeFieldInfoPtr_p7;
    private static readonly IntPtr NativeFieldInfoPtr_p8;
    /// <summary>
    /// Handles for the three direction vectors, used the same way as the point handles above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_xDir;
    private static readonly IntPtr NativeFieldInfoPtr_yDir;
    private static readonly IntPtr NativeFieldInfoPtr_zDir;
    /// <summary>
    /// Handles for the raw offset and size fields, which the lowercase offset and size properties
    /// read directly, unlike Offset and Size, which call native getters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_offset;
    private static readonly IntPtr NativeFieldInfoPtr_size;
    /// <summary>
    /// Handle for the visited field, which holds an object reference rather than a value, so its
    /// setter must go through the write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_visited;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateParams_Private_Void_0;
    /// <summary>
    /// UpdateObstacle's handle is a base method handle; the wrapper resolves the runtime override
    /// from it before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateObstacle_Protected_Virtual_Void_LandMovementSystemData_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_SerializableVector3___c__DisplayClass21_0_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a " +
        "future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a System.Type from the class pointer that the static constructor stores; the
        // attribute points callers to Il2CppType.Of<T>() instead.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Calls the native getter instead of reading the offset field, so the result is whatever that
    /// native method returns, not necessarily the stored field.
    /// </summary>
    public unsafe UnityEngine.Vector3 Offset
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Checks that the wrapper has a native pointer; the result is thrown away, and the
            // same call is made again when the pointer is passed to invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A zero-length argument array, because the getter takes no parameters.
            IntPtr* param = stackalloc IntPtr[0];
            // A method returning a struct comes back from il2cpp_runtime_invoke as a boxed object,
            // not as the raw Vector3.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // If the native call set exc, this turns it into a managed exception before the boxed
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the Vector3 inside the box; dereferencing it copies the
            // three floats out into a managed value.
            return *(UnityEngine.Vector3*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    /// <summary>
    /// Same invoke-and-unbox path as Offset, using the native Size getter.
    /// </summary>
    public unsafe UnityEngine.Vector3 Size
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    /// <summary>
    /// Public wrapper over a native method whose handle name marks it private; it takes no
    /// arguments, and the native return value is discarded.
    /// </summary>
    [CachedScanResults(RefRangeStart = 109812, RefRangeEnd = 109816, XrefRangeStart = 109809, XrefRangeEnd = 109812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void UpdateParams()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[0];
        // Called on this instance with an empty argument array; only a native exception, rethrown
        // on the next line, tells the caller anything went wrong.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes the movement data and the blocked list to the native override; any native changes to
    /// the list appear through the same native object that blocked wraps.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109816, XrefRangeEnd = 109860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe override void UpdateObstacle([In] LandMovementSystemData data, Il2CppSystem.Collections.Generic.List<System.Int32> blocked)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two argument slots, filled in the native parameter order: data first, then blocked.
        IntPtr* param = stackalloc IntPtr[2];
        // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr is used for both
        // arguments.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(blocked);
        // il2cpp_object_get_virtual_method looks up the override for the native object's actual
        // runtime class, so a native subclass's version runs, not just the one behind the stored
        // handle.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateObstacle_Protected_Virtual_Void_LandMovementSystemData_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Two steps in fixed order: the chained this(...) call allocates an uninitialized native
    /// object with il2cpp_object_new and wraps it, and only then does the body run the native
    /// constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109860, XrefRangeEnd = 109868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe DynamicRigidbodyObjectCuboidObstacle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[0];
        // Without this invoke the native object would exist with default field values, because
        // il2cpp_object_new only allocates memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Must finish before any member is used, because every accessor and wrapper reads the handles
    /// assigned here.
    /// </summary>
    static DynamicRigidbodyObjectCuboidObstacle()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name; if the
        // lookup fails, every later handle lookup is made against an invalid pointer.
        Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DynamicRigidbodyObjectCuboidObstacle");
        // Runs the native class initializer so the native static state is ready before any
        // instance is created or any method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr);
        // Field lookups go by exact native name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, "p1");
        NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, "p2");
        NativeFieldInfoPtr_p3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, "p3");
        NativeFieldInfoPtr_p4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, "p4");
        NativeFieldInfoPtr_p5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, "p5");
        NativeFieldInfoPtr_p6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, "p6");
        NativeFieldInfoPtr_p7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, "p7");
        NativeFieldInfoPtr_p8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, "p8");
        NativeFieldInfoPtr_xDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, "xDir");
        NativeFieldInfoPtr_yDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, "yDir");
        NativeFieldInfoPtr_zDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, "zDir");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, "size");
        NativeFieldInfoPtr_visited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, "visited");
        // Method lookups go by metadata token rather than by name; each token pairs with the
        // handle it is stored in.
        NativeMethodInfoPtr_get_Offset_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, 100668631);
        NativeMethodInfoPtr_set_Offset_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, 100668632);
        NativeMethodInfoPtr_get_Size_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, 100668633);
        NativeMethodInfoPtr_set_Size_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, 100668634);
        NativeMethodInfoPtr_UpdateParams_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, 100668635);
        NativeMethodInfoPtr_UpdateObstacle_Protected_Virtual_Void_LandMovementSystemData_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, 100668636);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, 100668637);
        NativeMethodInfoPtr_Method_Private_Boolean_SerializableVector3___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, 100668638);
    }
    
    /// <summary>
    /// Wraps an existing native object without constructing it; getters such as __4__this use it to
    /// return managed views of pointers read from memory.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public DynamicRigidbodyObjectCuboidObstacle(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// A reference field: the native instance stores a pointer to a HashSet of integers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<System.Int32> visited
    {
        get
        {
            // Field address = instance pointer + field offset; for example, with an instance at
            // 0x1000 and a field offset of 0x18, the stored pointer is read from 0x1018.
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visited));
            IntPtr ptr2 = *(IntPtr*)ptr;
            // A zero pointer becomes null; otherwise a new wrapper is created on every read, so
            // two reads give different managed objects over the same native set.
            return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<System.Int32>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
            // the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visited)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw access to the stored offset Vector3: the getter copies the value out of native memory
    /// and the setter overwrites it in place, with no native code run.
    /// </summary>
    public unsafe UnityEngine.Vector3 offset
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            return *(UnityEngine.Vector3*)ptr;
        }
        set
        {
            // A plain store is enough here because a Vector3 holds only floats and no object
            // references, so no write barrier is needed.
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            *(UnityEngine.Vector3*)ptr = value;
        }
    }
    
    /// <summary>
    /// Raw access to the stored size Vector3, following the same copy-in and copy-out pattern as
    /// offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 size
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            return *(UnityEngine.Vector3*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            *(UnityEngine.Vector3*)ptr = value;
        }
    }
    
    /// <summary>
    /// The getter copies the struct straight out of native memory, so SerializableVector3's managed
    /// layout must match the native one byte for byte, or the read and write are misaligned.
    /// </summary>
    public unsafe SerializableVector3 p1
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1));
            return *(SerializableVector3*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1));
            *(SerializableVector3*)ptr = value;
        }
    }
    
    /// <summary>
    /// Same raw struct copy as p1, at p2's field offset.
    /// </summary>
    public unsafe SerializableVector3 p2
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2));
            return *(SerializableVector3*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2));
            *(SerializableVector3*)ptr = value;
        }
    }
    
    /// <summary>
    /// Same raw struct copy as p1, at p3's field offset.
    /// </summary>
    public unsafe SerializableVector3 p3
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p3));
            return *(SerializableVector3*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p3));
            *(SerializableVector3*)ptr = value;
        }
    }
    
    /// <summary>
    /// Same raw struct copy as p1, at p4's field offset.
    /// </summary>
    public unsafe SerializableVector3 p4
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p4));
            return *(SerializableVector3*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p4));
            *(SerializableVector3*)ptr = value;
        }
    }
    
    /// <summary>
    /// Same raw struct copy as p1, at p5's field offset.
    /// </summary>
    public unsafe SerializableVector3 p5
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p5));
            return *(SerializableVector3*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p5));
            *(SerializableVector3*)ptr = value;
        }
    }
    
    /// <summary>
    /// Same raw struct copy as p1, at p6's field offset.
    /// </summary>
    public unsafe SerializableVector3 p6
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p6));
            return *(SerializableVector3*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p6));
            *(SerializableVector3*)ptr = value;
        }
    }
    
    /// <summary>
    /// Same raw struct copy as p1, at p7's field offset.
    /// </summary>
    public unsafe SerializableVector3 p7
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p7));
            return *(SerializableVector3*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p7));
            *(SerializableVector3*)ptr = value;
        }
    }
    
    /// <summary>
    /// Same raw struct copy as p1, at p8's field offset.
    /// </summary>
    public unsafe SerializableVector3 p8
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p8));
            return *(SerializableVector3*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p8));
            *(SerializableVector3*)ptr = value;
        }
    }
    
    /// <summary>
    /// Raw struct access to xDir; a change made through the setter goes straight into native memory
    /// without calling UpdateParams or any other native method.
    /// </summary>
    public unsafe SerializableVector3 xDir
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xDir));
            return *(SerializableVector3*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xDir));
            *(SerializableVector3*)ptr = value;
        }
    }
    
    /// <summary>
    /// Raw struct access to yDir at its own field offset.
    /// </summary>
    public unsafe SerializableVector3 yDir
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yDir));
            return *(SerializableVector3*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yDir));
            *(SerializableVector3*)ptr = value;
        }
    }
    
    /// <summary>
    /// Raw struct access to zDir at its own field offset.
    /// </summary>
    public unsafe SerializableVector3 zDir
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zDir));
            return *(SerializableVector3*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zDir));
            *(SerializableVector3*)ptr = value;
        }
    }
    
    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass21_0", which holds a Matrix4x4, a
    /// reference to an outer obstacle and three floats; the outer static constructor resolves a
    /// method handle whose name refers to this type and to SerializableVector3.
    /// </summary>
    [ObfuscatedName("DynamicRigidbodyObjectCuboidObstacle/<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the nested type, filled by name in its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_wtlMatrix;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_cubeValX;
        private static readonly IntPtr NativeFieldInfoPtr_cubeValY;
        private static readonly IntPtr NativeFieldInfoPtr_cubeValZ;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a " +
            "future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a System.Type from the nested class pointer, in the same way as the outer
            // Il2CppType property.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle.__c__DisplayClass21_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Raw copy of a 4x4 float matrix (64 bytes) stored inline in the native object.
        /// </summary>
        public unsafe UnityEngine.Matrix4x4 wtlMatrix
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wtlMatrix));
                return *(UnityEngine.Matrix4x4*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wtlMatrix));
                *(UnityEngine.Matrix4x4*)ptr = value;
            }
        }
        
        /// <summary>
        /// Reference back to an outer obstacle instance; each read creates a new outer wrapper
        /// through its IntPtr constructor, and a zero pointer gives null.
        /// </summary>
        public unsafe DynamicRigidbodyObjectCuboidObstacle __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero ? null : new DynamicRigidbodyObjectCuboidObstacle(ptr2);
            }
            set
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Stores the new reference through the GC write barrier, as the visited setter
                // does, because this field holds an object pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw 4-byte float fields; reads and writes copy the value directly with no native call.
        /// </summary>
        public unsafe System.Single cubeValX
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeValX));
                return *(System.Single*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeValX));
                *(System.Single*)ptr = value;
            }
        }
        
        public unsafe System.Single cubeValY
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeValY));
                return *(System.Single*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeValY));
                *(System.Single*)ptr = value;
            }
        }
        
        public unsafe System.Single cubeValZ
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeValZ));
                return *(System.Single*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeValZ));
                *(System.Single*)ptr = value;
            }
        }
        
        /// <summary>
        /// Finds the type as a nested type of the outer class's native pointer, so that pointer
        /// must already be valid when this runs.
        /// </summary>
        static __c__DisplayClass21_0()
        {
            Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle>.NativeClassPtr, "<>c__DisplayClass21_0");
            // Runs the nested type's native class initializer before its field handles are looked
            // up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle.__c__DisplayClass21_0>.NativeClassPtr);
            NativeFieldInfoPtr_wtlMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle.__c__DisplayClass21_0>.NativeClassPtr, "wtlMatrix");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cubeValX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle.__c__DisplayClass21_0>.NativeClassPtr, "cubeValX");
            NativeFieldInfoPtr_cubeValY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle.__c__DisplayClass21_0>.NativeClassPtr, "cubeValY");
            NativeFieldInfoPtr_cubeValZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCuboidObstacle.__c__DisplayClass21_0>.NativeClassPtr, "cubeValZ");
        }
        
        /// <summary>
        /// Wraps an existing native instance of the nested type; no native constructor is run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public __c__DisplayClass21_0(IntPtr pointer) : base(pointer) {}
    }
}
