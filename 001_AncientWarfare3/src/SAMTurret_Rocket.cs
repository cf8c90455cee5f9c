/*
 * Gives managed code access to a native IL2CPP object of class SAMTurret_Rocket from
 * AncientWarfare3.dll, using UnhollowerBaseLib. The static constructor resolves the class, its
 * fields and its methods once and stores them in static pointer fields. Each property reads or
 * writes raw memory at the native field's offset inside the wrapped object. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke with its stored method handle, and
 * turns any native exception it reports into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;

public class SAMTurret_Rocket : MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, one per wrapped field, set once by the static constructor; each
    /// property passes its descriptor to il2cpp_field_get_offset to find where its value sits in
    /// the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trail;

    private static readonly IntPtr NativeFieldInfoPtr_acceleration;

    private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_accuracy;

    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_hasTarget;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_offset;

    private static readonly IntPtr NativeFieldInfoPtr_rotate;

    private static readonly IntPtr NativeFieldInfoPtr__FailAngle_k__BackingField;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FailAngle_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FailAngle_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFlareTarget_Public_Virtual_Final_New_Void_IRFlare_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Update_b__17_0_Private_Void_0;

    static SAMTurret_Rocket()
    {
        // Registers the class pointer in Il2CppClassPointerStore, where the Il2CppType getter and
        // the parameterless constructor's il2cpp_object_new find it; every lookup below also needs
        // it.
        Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SAMTurret_Rocket");
        // Runs the native class initializer before any field or method lookup, so the class is
        // ready before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr);
        // Fields are found by their exact native names, so a name that differs from the loaded
        // class gives a descriptor that will not resolve to the field.
        SAMTurret_Rocket.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, "trail");
        SAMTurret_Rocket.NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, "acceleration");
        SAMTurret_Rocket.NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, "maxSpeed");
        SAMTurret_Rocket.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, "rotationSpeed");
        SAMTurret_Rocket.NativeFieldInfoPtr_accuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, "accuracy");
        SAMTurret_Rocket.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, "t");
        SAMTurret_Rocket.NativeFieldInfoPtr_hasTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, "hasTarget");
        SAMTurret_Rocket.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, "speed");
        SAMTurret_Rocket.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, "target");
        SAMTurret_Rocket.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, "offset");
        SAMTurret_Rocket.NativeFieldInfoPtr_rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, "rotate");
        // The auto-property backing field is looked up by its literal name, angle brackets
        // included, so _FailAngle_k__BackingField can read the stored value without going through
        // the native getter.
        SAMTurret_Rocket.NativeFieldInfoPtr__FailAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, "<FailAngle>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly for the handle to point at the intended method.
        SAMTurret_Rocket.NativeMethodInfoPtr_get_FailAngle_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, 100673490);
        SAMTurret_Rocket.NativeMethodInfoPtr_set_FailAngle_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, 100673491);
        SAMTurret_Rocket.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, 100673492);
        SAMTurret_Rocket.NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, 100673493);
        SAMTurret_Rocket.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, 100673494);
        SAMTurret_Rocket.NativeMethodInfoPtr_SetFlareTarget_Public_Virtual_Final_New_Void_IRFlare_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, 100673495);
        SAMTurret_Rocket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, 100673496);
        SAMTurret_Rocket.NativeMethodInfoPtr__Update_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr, 100673497);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or initializing anything; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public SAMTurret_Rocket(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a native type handle and then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr));
        }
    }

    public unsafe ParticleSystem trail
    {
        get
        {
            // Reads the object reference stored at the object's base address plus the field
            // offset; Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native pointer.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_trail));
            // A zero pointer becomes null; otherwise every read builds a new wrapper, so two reads
            // return distinct managed objects over the same native one.
            return (value == IntPtr.Zero) ? null : new ParticleSystem(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References stored into a native object go through the GC write barrier rather than a
            // plain pointer write, so the collector sees the new reference; a null value is stored
            // as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_trail), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float acceleration
    {
        get
        {
            // Value fields are read and written in place with no write barrier, because a float
            // holds no object reference.
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_acceleration));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_acceleration)) = value;
        }
    }

    public unsafe float maxSpeed
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_maxSpeed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_maxSpeed)) = value;
        }
    }

    public unsafe float rotationSpeed
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_rotationSpeed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_rotationSpeed)) = value;
        }
    }

    public unsafe float accuracy
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_accuracy));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_accuracy)) = value;
        }
    }

    public unsafe Transform t
    {
        get
        {
            // Same reference pattern as trail: zero reads as null, and each read creates a fresh
            // Transform wrapper.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_t));
            return (value == IntPtr.Zero) ? null : new Transform(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_t), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool hasTarget
    {
        get
        {
            // The bool is stored as a single byte; any nonzero byte reads as true, and the setter
            // writes only 1 or 0.
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_hasTarget)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_hasTarget)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe float speed
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe Transform target
    {
        get
        {
            // Returns a new wrapper for the stored target reference, or null when the stored
            // pointer is zero.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_target));
            return (value == IntPtr.Zero) ? null : new Transform(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 offset
    {
        get
        {
            // Copies the three-float struct out by value, so changing a component of the returned
            // Vector3 leaves the field unchanged until the whole value is assigned back.
            return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_offset));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_offset)) = value;
        }
    }

    public unsafe bool rotate
    {
        get
        {
            // Read as one byte like hasTarget: nonzero is true.
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_rotate)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr_rotate)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe float _FailAngle_k__BackingField
    {
        get
        {
            // Direct memory access to the FailAngle backing field; writes here change the stored
            // value without running any native code.
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr__FailAngle_k__BackingField));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SAMTurret_Rocket.NativeFieldInfoPtr__FailAngle_k__BackingField)) = value;
        }
    }

    public unsafe float FailAngle
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wraps a live pointer before building the call; its return value is
            // not needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null; the native call
            // returns its float result boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SAMTurret_Rocket.NativeMethodInfoPtr_get_FailAngle_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Raises a managed exception when the native call reported one, so the unbox below
            // runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads the float from the unboxed data.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185659, XrefRangeEnd = 185672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Invokes the native Awake with no arguments; the returned pointer is discarded because
        // the method returns nothing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SAMTurret_Rocket.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 185695, RefRangeEnd = 185697, XrefRangeStart = 185672, XrefRangeEnd = 185695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTarget(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // A one-slot argument array on the stack holds the target's native pointer; a null target
        // is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The native method reads its single reference argument from the slot filled just above.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SAMTurret_Rocket.NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185697, XrefRangeEnd = 185762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Calls the native Update on this object; the wrapper adds no logic of its own and
        // rethrows any native exception.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SAMTurret_Rocket.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185762, XrefRangeEnd = 185768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetFlareTarget(IRFlare flare)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Same one-argument packing as SetTarget, here carrying the flare's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(flare);
        // The native method is always reached through the handle stored by the static constructor.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SAMTurret_Rocket.NativeMethodInfoPtr_SetFlareTarget_Public_Virtual_Final_New_Void_IRFlare_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185768, XrefRangeEnd = 185773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SAMTurret_Rocket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SAMTurret_Rocket>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native constructor on the new object; without this step its fields keep their
        // zeroed allocation values.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SAMTurret_Rocket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185773, XrefRangeEnd = 185789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Update_b__17_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Invokes the native method with no arguments and discards the empty result, rethrowing
        // any native exception.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SAMTurret_Rocket.NativeMethodInfoPtr__Update_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
