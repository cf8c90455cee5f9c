/*
 * Exposes a native IL2CPP object of class StingerAARocket to managed code as a MonoBehaviour
 * proxy. The static constructor resolves the native class, its field descriptors and its method
 * descriptors once, and stores them in static pointers that every accessor and method then reads.
 * Properties read and write the native object's memory directly at each field's runtime offset.
 * Methods forward to the native implementation through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Field access and calls therefore need the static constructor to
 * have finished, which the runtime guarantees before the first instance member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class StingerAARocket : MonoBehaviour
{
    /// <summary>
    /// Field descriptors are looked up by name and are used only to ask the runtime for each
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trail;
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_t;
    private static readonly IntPtr NativeFieldInfoPtr_hasTarget;
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_targetPos;
    /// <summary>
    /// Method descriptors are passed to il2cpp_runtime_invoke, so a wrong or zero descriptor breaks
    /// the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFlareTarget_Public_Virtual_Final_New_Void_IRFlare_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StingerAARocket()
    {
        // The class is located by assembly file, an empty namespace and the class name, and the
        // pointer is cached in the shared per-type store that the other members read.
        Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "StingerAARocket");
        // Initialising the native class here, before fields and methods are queried, makes its
        // static state ready before any instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr);
        NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr, "trail");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr, "rotationSpeed");
        NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr, "t");
        NativeFieldInfoPtr_hasTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr, "hasTarget");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr, "target");
        NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr, "targetPos");
        // Methods are resolved by metadata token rather than by name, which keeps the two
        // SetTarget overloads, one taking a Transform and one a Vector3, apart even though they
        // share a name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr, 100674848);
        NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr, 100674849);
        NativeMethodInfoPtr_SetTarget_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr, 100674850);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr, 100674851);
        NativeMethodInfoPtr_SetFlareTarget_Public_Virtual_Final_New_Void_IRFlare_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr, 100674852);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr, 100674853);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so the pointer must
    /// already refer to a live StingerAARocket instance.
    /// </summary>
    public StingerAARocket(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr));
        }
    }

    public unsafe ParticleSystem trail
    {
        get
        {
            // The field's address is the object's base address plus the offset that the runtime
            // reports for the trail descriptor.
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
            IntPtr intPtr = *(IntPtr*)objectPointer;
            // A zero pointer becomes null. Otherwise a new managed wrapper is built on every read,
            // so two reads return different wrapper objects over the same native ParticleSystem.
            return (intPtr == IntPtr.Zero) ? null : new ParticleSystem(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector sees the
            // new reference. The value is converted with the variant that tolerates null, so
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float speed
    {
        get
        {
            // A float is a plain value, so it is read straight from native memory with no barrier,
            // and the setter below writes it back the same way.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe float rotationSpeed
    {
        get
        {
            // Uses the same direct offset read and write as speed, with no conversion or range
            // check on the value.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)) = value;
        }
    }

    public unsafe Transform t
    {
        get
        {
            // Follows the same pattern as trail: a zero pointer reads as null, and any other value
            // gets a fresh Transform wrapper on each read.
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
            IntPtr intPtr = *(IntPtr*)objectPointer;
            return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool hasTarget
    {
        get
        {
            // Reads the bool straight from native memory at the field's offset, with no conversion
            // of the stored byte.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTarget));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTarget)) = value;
        }
    }

    public unsafe Transform target
    {
        get
        {
            // Reads this reference field the same way as trail, so comparing two reads by managed
            // reference identity does not show whether they point to the same native Transform.
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            IntPtr intPtr = *(IntPtr*)objectPointer;
            return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 targetPos
    {
        get
        {
            // The Vector3 is copied out of native memory by value. Changing a component of the
            // returned struct leaves the field unchanged until the whole vector is assigned back
            // through the setter.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204696, XrefRangeEnd = 204700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The native behaviour of this method lives in the runtime. The wrapper only marshals the
        // call and any exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Awake takes no parameters, so a null argument array is passed to the runtime.
        void* ptr = (void*)0;
        // The runtime writes any thrown native exception into intPtr. The returned object pointer
        // is not used because the method returns void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 204720, RefRangeEnd = 204722, XrefRangeStart = 204700, XrefRangeEnd = 204720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTarget(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot stack array holds the single argument, the native pointer of target. A null
        // target is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // This call goes to the Transform overload's descriptor. The Vector3 overload's descriptor
        // is resolved above but is called nowhere in this class.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A non-zero exception pointer is rethrown as a managed exception here, so a native
        // failure surfaces to the caller instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204727, XrefRangeEnd = 204789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Follows the same no-argument invoke path as Awake.
        void* ptr = (void*)0;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204789, XrefRangeEnd = 204795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetFlareTarget(IRFlare flare)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Marshals the flare the same way SetTarget marshals its Transform, with one pointer-sized
        // argument slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(flare);
        // The fixed descriptor is always invoked, so a managed override of this virtual method
        // does not change what runs natively when this base body is called.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFlareTarget_Public_Virtual_Final_New_Void_IRFlare_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204795, XrefRangeEnd = 204798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StingerAARocket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StingerAARocket>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = (void*)0;
        // The native constructor runs on the freshly allocated object's pointer, and any exception
        // it throws is raised after the wrapper already exists.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
