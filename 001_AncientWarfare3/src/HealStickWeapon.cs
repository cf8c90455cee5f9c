/*
 * Exposes a native IL2CPP HealStickWeapon, a subclass of AdvancedWeapon, to managed code through a
 * wrapper that stores only the native pointer. On first use, the static constructor finds and
 * initialises the native class and caches handles for nine fields and four methods. Everything
 * else depends on those handles. Instance properties read and write native memory at the offsets
 * the handles give, while the static speed field can only be read, through the runtime's
 * static-field call. Awake, Test and the parameterless constructor forward to native method bodies
 * and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class HealStickWeapon : AdvancedWeapon
{
    /// <summary>
    /// Field handles; each is used to find a byte offset, or, for speed, to read the static value
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_projectileId;
    private static readonly IntPtr NativeFieldInfoPtr_projectileSpawnPos;
    private static readonly IntPtr NativeFieldInfoPtr_healAmount;
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeFieldInfoPtr_effectSound;
    private static readonly IntPtr NativeFieldInfoPtr_effectSoundVolume;
    private static readonly IntPtr NativeFieldInfoPtr_effectSoundRange;
    private static readonly IntPtr NativeFieldInfoPtr_audioSource;
    private static readonly IntPtr NativeFieldInfoPtr_objectPool;

    /// <summary>
    /// Method handles filled by the static constructor; each one picks out a single native method
    /// to invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133363, XrefRangeEnd = 133404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Pointer lookup whose result is unused; the invoke call below fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Awake takes no parameters, so the argument array is null and the native body runs
        // against this object's pointer.
        IL2CPP.il2cpp_runtime_invoke(HealStickWeapon.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133404, XrefRangeEnd = 133414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Test()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Forwarded exactly like Awake, with no arguments and the same exception handling.
        IL2CPP.il2cpp_runtime_invoke(HealStickWeapon.NativeMethodInfoPtr_Test_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native HealStickWeapon and wraps it through the pointer constructor before
    /// the native constructor runs, so that constructor always has an allocated object to work on.
    /// </summary>
    [CallerCount(1)]
    public unsafe HealStickWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HealStickWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        // If the native constructor fails, a managed exception is thrown here after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HealStickWeapon()
    {
        // Assembly, empty namespace and class name locate the native class; every later lookup
        // takes this pointer, so this line must stay first.
        Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HealStickWeapon");
        // Runs the native class initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr);
        // Field handles are resolved by name against the class pointer.
        HealStickWeapon.NativeFieldInfoPtr_projectileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr, "projectileId");
        HealStickWeapon.NativeFieldInfoPtr_projectileSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr, "projectileSpawnPos");
        HealStickWeapon.NativeFieldInfoPtr_healAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr, "healAmount");
        HealStickWeapon.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr, "speed");
        HealStickWeapon.NativeFieldInfoPtr_effectSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr, "effectSound");
        HealStickWeapon.NativeFieldInfoPtr_effectSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr, "effectSoundVolume");
        HealStickWeapon.NativeFieldInfoPtr_effectSoundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr, "effectSoundRange");
        HealStickWeapon.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr, "audioSource");
        HealStickWeapon.NativeFieldInfoPtr_objectPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr, "objectPool");
        // Method handles are resolved by metadata token, which identifies one method regardless of
        // overloads.
        HealStickWeapon.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr, 100670146);
        HealStickWeapon.NativeMethodInfoPtr_Test_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr, 100670147);
        HealStickWeapon.NativeMethodInfoPtr_Use_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr, 100670148);
        HealStickWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr, 100670149);
    }

    /// <summary>
    /// Wraps an existing native object and passes the pointer up to AdvancedWeapon, so the base
    /// wrapper holds it as well.
    /// </summary>
    public HealStickWeapon(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached class pointer; the attribute directs callers to
    /// Il2CppType.Of instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HealStickWeapon>.NativeClassPtr));

    public unsafe ObjectPoolExSettings.ObjectPoolId projectileId
    {
        get
        {
            // Reads the enum directly at its offset, taking sizeof(ObjectPoolId) bytes, so the
            // managed enum must have the same size as the native one.
            return *(ObjectPoolExSettings.ObjectPoolId*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileId));
        }

        set
        {
            *(ObjectPoolExSettings.ObjectPoolId*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HealStickWeapon.NativeFieldInfoPtr_projectileId)) = value;
        }
    }

    public unsafe UnityEngine.Transform projectileSpawnPos
    {
        get
        {
            // A zero pointer means no spawn transform is assigned and yields null.
            IntPtr pointer = *(IntPtr*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpawnPos));
            return pointer != IntPtr.Zero ? new UnityEngine.Transform(pointer) : (UnityEngine.Transform) null;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier so the native GC tracks the Transform; assigning
            // null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) num, (IntPtr) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(HealStickWeapon.NativeFieldInfoPtr_projectileSpawnPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe float healAmount
    {
        get
        {
            // Each weapon has its own value, stored separately from the healAmount on
            // HealStickProjectile.
            return *(float*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healAmount));
        }

        set
        {
            *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HealStickWeapon.NativeFieldInfoPtr_healAmount)) = value;
        }
    }

    /// <summary>
    /// Static with no setter: the value belongs to the class rather than to any instance and cannot
    /// be changed through this wrapper.
    /// </summary>
    public static unsafe float speed
    {
        get
        {
            float single;
            // A static field has no per-object offset, so the runtime copies the value into the
            // local float through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_speed, &single);
            return single;
        }
    }

    public unsafe UnityEngine.AudioClip effectSound
    {
        get
        {
            IntPtr pointer = *(IntPtr*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectSound));
            // Returns null when no clip is assigned; otherwise it builds a new AudioClip wrapper
            // on each read.
            return pointer != IntPtr.Zero ? new UnityEngine.AudioClip(pointer) : (UnityEngine.AudioClip) null;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write keeps the clip reference visible to the native GC; null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) num, (IntPtr) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(HealStickWeapon.NativeFieldInfoPtr_effectSound)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe float effectSoundVolume
    {
        get
        {
            // The float is read raw at its native offset; the setter writes any value as given,
            // with no range check.
            return *(float*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectSoundVolume));
        }

        set
        {
            *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HealStickWeapon.NativeFieldInfoPtr_effectSoundVolume)) = value;
        }
    }

    public unsafe float effectSoundRange
    {
        get
        {
            // Like the volume, the value is stored as given with no clamping.
            return *(float*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectSoundRange));
        }

        set
        {
            *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HealStickWeapon.NativeFieldInfoPtr_effectSoundRange)) = value;
        }
    }

    public unsafe UnityEngine.AudioSource audioSource
    {
        get
        {
            // Native AudioSource reference; a zero pointer gives null, and any other value gives a
            // new wrapper.
            IntPtr pointer = *(IntPtr*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            return pointer != IntPtr.Zero ? new UnityEngine.AudioSource(pointer) : (UnityEngine.AudioSource) null;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write as for the other references, so the collector sees the new
            // AudioSource.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) num, (IntPtr) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(HealStickWeapon.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe ObjectPoolEx objectPool
    {
        get
        {
            // Returns an ObjectPoolEx wrapper, or null when the stored pointer is zero.
            IntPtr pointer = *(IntPtr*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPool));
            return pointer != IntPtr.Zero ? new ObjectPoolEx(pointer) : (ObjectPoolEx) null;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier; passing null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) num, (IntPtr) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(HealStickWeapon.NativeFieldInfoPtr_objectPool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
