/*
 * Exposes a native game component that lives on a rigidbody object as a Unity MonoBehaviour. The
 * static constructor looks up the native class, three field handles and four method handles once,
 * before any member is used. Properties read and write the native object's memory directly at each
 * field's offset. Methods forward calls to the native implementation and turn any native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DynamicRigidbodyObjectCollisionEvent : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs on this path.
    /// </summary>
    public DynamicRigidbodyObjectCollisionEvent(IntPtr pointer) : base(pointer)
    {
    }
    
    static DynamicRigidbodyObjectCollisionEvent()
    {
        // Finds the class by assembly, an empty namespace and name, then runs its native static
        // initialisation before any field or method lookups depend on it.
        Il2CppClassPointerStore<DynamicRigidbodyObjectCollisionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DynamicRigidbodyObjectCollisionEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicRigidbodyObjectCollisionEvent>.NativeClassPtr);
        // Field handles are found by name; each property reads the handle's offset again on every
        // access.
        NativeFieldInfoPtr_srInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCollisionEvent>.NativeClassPtr, "srInterface");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCollisionEvent>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectCollisionEvent>.NativeClassPtr, "velocity");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectCollisionEvent>.NativeClassPtr, 100668627);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectCollisionEvent>.NativeClassPtr, 100668628);
        NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectCollisionEvent>.NativeClassPtr, 100668629);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectCollisionEvent>.NativeClassPtr, 100668630);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicRigidbodyObjectCollisionEvent>.NativeClassPtr));
        }
    }
    
    public unsafe AncientWarfare3.VisualScripting.Runtime.SR_PhysicsObjectInterface srInterface
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; with base B
            // and offset 0x18, the read happens at B+0x18.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srInterface);
            IntPtr intPtr = *(IntPtr*)((long)objectPointer);
            AncientWarfare3.VisualScripting.Runtime.SR_PhysicsObjectInterface objectInterface;
            // A zero pointer in the field means it holds no reference, so null is returned instead
            // of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                objectInterface = null;
            }
            else
            {
                // Each read builds a new wrapper around the same pointer, so two reads give
                // different managed objects.
                objectInterface = new AncientWarfare3.VisualScripting.Runtime.SR_PhysicsObjectInterface(intPtr);
            }
            return objectInterface;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference
            // stored in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) (void*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Rigidbody rb
    {
        get
        {
            // Same layout rule as srInterface: object base plus the rb offset, then the pointer
            // stored there.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
            IntPtr intPtr = *(IntPtr*)((long)objectPointer);
            UnityEngine.Rigidbody rigidbody;
            if (intPtr == IntPtr.Zero)
            {
                rigidbody = null;
            }
            else
            {
                // Like srInterface, every read makes a fresh Rigidbody wrapper.
                rigidbody = new UnityEngine.Rigidbody(intPtr);
            }
            return rigidbody;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Rigidbody's native pointer through the write barrier, as for srInterface.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) (void*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Vector3 velocity
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity);
            // Vector3 is a value type stored inline in the object, so it is copied out by value
            // and has no null case.
            return *(UnityEngine.Vector3*)((long)objectPointer);
        }
        set
        {
            // The write copies the three floats straight into the object; it holds no reference,
            // so no write barrier is used.
            IntPtr objectPointer = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
            *(UnityEngine.Vector3*)((long)objectPointer) = value;
        }
    }
    
    /// <summary>
    /// Set once by the static constructor and read by every field accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_srInterface;
    
    private static readonly IntPtr NativeFieldInfoPtr_rb;
    
    private static readonly IntPtr NativeFieldInfoPtr_velocity;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109763, XrefRangeEnd = 109769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // Takes no arguments, so the argument pointer is null; any native exception comes back
        // through value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref value);
        // Throws a managed exception when value is non-zero and returns normally otherwise.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109769, XrefRangeEnd = 109771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109771, XrefRangeEnd = 109807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionEnter(UnityEngine.Collision col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // A one-slot argument array on the stack that holds the collision's native pointer for the
        // invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
        // The native method receives the collision through the argument array built above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    [CallerCount(1)]
    public unsafe DynamicRigidbodyObjectCollisionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicRigidbodyObjectCollisionEvent>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // Runs the native parameterless constructor on the new object and raises any exception it
        // reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
