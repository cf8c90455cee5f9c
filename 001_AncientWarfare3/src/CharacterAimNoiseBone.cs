/*
 * Lets managed code reach a native CharacterAimNoiseBone component living in the IL2CPP runtime:
 * it reads and writes that object's fields and calls its Awake, Start, Update and constructor. The
 * static constructor runs first and resolves the native class, each field handle by name and each
 * method handle by token. Every accessor below depends on those handles. Instance fields are found
 * by adding the field's offset to the wrapper's Pointer. Object references are wrapped in proxy
 * objects and written through a GC write barrier, while floats are read and written in place.
 * Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class CharacterAimNoiseBone : MonoBehaviour {
    /// <summary>
    /// These handles are set once in the static constructor, which C# runs before the type is first
    /// used, so no accessor can see them unset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_strength;
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeFieldInfoPtr_crouchStrengthMult;
    private static readonly IntPtr NativeFieldInfoPtr_lerpSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_ct;
    private static readonly IntPtr NativeFieldInfoPtr_t;
    private static readonly IntPtr NativeFieldInfoPtr_cmc;
    private static readonly IntPtr NativeFieldInfoPtr_noiseX;
    private static readonly IntPtr NativeFieldInfoPtr_noiseY;
    private static readonly IntPtr NativeFieldInfoPtr_xOff;
    private static readonly IntPtr NativeFieldInfoPtr_yOff;
    private static readonly IntPtr NativeFieldInfoPtr_currStrength;
    /// <summary>
    /// Method handles are resolved by metadata token, not by name, so renaming these wrapper
    /// methods doesn't change which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Turns the native class pointer into a type handle and returns the runtime Type object for
    /// it.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The runtime copies the native static float into the local ret, which is then returned. There
    /// is no setter, so this type can read the value but not change it.
    /// </summary>
    public unsafe static float strength {
        get {
            float ret;
            // The runtime writes the field's bytes straight into ret, so the local's type must
            // match the native field type of float.
            IL2CPP.il2cpp_field_static_get_value(CharacterAimNoiseBone.NativeFieldInfoPtr_strength, &ret);
            return ret;
        }
    }

    public unsafe static float speed {
        get {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(CharacterAimNoiseBone.NativeFieldInfoPtr_speed, &ret);
            return ret;
        }
    }

    public unsafe static float crouchStrengthMult {
        get {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(CharacterAimNoiseBone.NativeFieldInfoPtr_crouchStrengthMult, &ret);
            return ret;
        }
    }

    public unsafe static float lerpSpeed {
        get {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(CharacterAimNoiseBone.NativeFieldInfoPtr_lerpSpeed, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Reads the raw pointer stored at the object address plus the field offset; zero means the
    /// native field is empty and is returned as null. Otherwise a new CameraTarget wrapper is built
    /// on every read, so two reads of ct give different managed objects even when they wrap the
    /// same native object.
    /// </summary>
    public unsafe CameraTarget ct {
        get {
            IntPtr num = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_ct)));
            CameraTarget result;
            if (num == (IntPtr)0) {
                result = null;
            } else {
                result = new CameraTarget(num);
            }
            return result;
        }
        // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
        // pointer write, so the garbage collector is told that this object now refers to the
        // value.
        set {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_ct)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as ct, for the native Transform field.
    /// </summary>
    public unsafe Transform t {
        get {
            IntPtr num = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_t)));
            Transform result;
            if (num == (IntPtr)0) {
                result = null;
            } else {
                result = new Transform(num);
            }
            return result;
        }
        set {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_t)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, wrapping the native CharacterMovementController field.
    /// </summary>
    public unsafe CharacterMovementController cmc {
        get {
            IntPtr num = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_cmc)));
            CharacterMovementController result;
            if (num == (IntPtr)0) {
                result = null;
            } else {
                result = new CharacterMovementController(num);
            }
            return result;
        }
        set {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_cmc)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// noiseX and noiseY each wrap a separate native PerlinNoise field using the same null check
    /// and the same write barrier.
    /// </summary>
    public unsafe SolleRix.Noise.PerlinNoise noiseX {
        get {
            IntPtr num = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_noiseX)));
            SolleRix.Noise.PerlinNoise result;
            if (num == (IntPtr)0) {
                result = null;
            } else {
                result = new SolleRix.Noise.PerlinNoise(num);
            }
            return result;
        }
        set {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_noiseX)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SolleRix.Noise.PerlinNoise noiseY {
        get {
            IntPtr num = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_noiseY)));
            SolleRix.Noise.PerlinNoise result;
            if (num == (IntPtr)0) {
                result = null;
            } else {
                result = new SolleRix.Noise.PerlinNoise(num);
            }
            return result;
        }
        set {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_noiseY)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The float is stored inline in the native object, so it is read and written directly at its
    /// offset. No write barrier is needed, because a float is not a reference the collector tracks.
    /// </summary>
    public unsafe float xOff {
        get {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_xOff)));
            return *(float*)((long)intPtr);
        }
        set {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_xOff)));
            *(float*)((long)intPtr) = value;
        }
    }

    public unsafe float yOff {
        get {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_yOff)));
            return *(float*)((long)intPtr);
        }
        set {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_yOff)));
            *(float*)((long)intPtr) = value;
        }
    }

    /// <summary>
    /// Uses the same inline float access as xOff. Unlike the static strength, this value belongs to
    /// each instance and can be written.
    /// </summary>
    public unsafe float currStrength {
        get {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_currStrength)));
            return *(float*)((long)intPtr);
        }
        set {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterAimNoiseBone.NativeFieldInfoPtr_currStrength)));
            *(float*)((long)intPtr) = value;
        }
    }

    /// <summary>
    /// Forwards to the native Awake with a null argument array, since it takes no parameters. The
    /// runtime may store an exception object in intPtr, and RaiseExceptionIfNecessary turns that
    /// into a managed throw. For this void method, obj is not read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33776, XrefRangeEnd = 33789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CharacterAimNoiseBone.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same invoke-then-rethrow pattern as Awake, with the Start handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33789, XrefRangeEnd = 33795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CharacterAimNoiseBone.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each call runs the native Update once, on top of any call the engine makes itself. So
    /// calling it from managed code advances that per-frame logic one extra step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33795, XrefRangeEnd = 33815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CharacterAimNoiseBone.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, then binds the wrapper to it through the
    /// pointer constructor. Only after that does it run the native constructor on it. The order
    /// matters, because the native constructor needs the object pointer that exists only after
    /// allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33815, XrefRangeEnd = 33818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterAimNoiseBone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr)) {
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CharacterAimNoiseBone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. The parameterless
    /// constructor chains through it after allocating.
    /// </summary>
    public CharacterAimNoiseBone(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// The class pointer must be found first, because every later field and method lookup is made
    /// against it. il2cpp_runtime_class_init runs before the handles are resolved, so the native
    /// static fields are initialized before the static getters read them.
    /// </summary>
    static CharacterAimNoiseBone() {
        // Finds the class by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CharacterAimNoiseBone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr);
        // Field handles are resolved by the native field's name as a string, so each string must
        // match the field name in the native class.
        CharacterAimNoiseBone.NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, "strength");
        CharacterAimNoiseBone.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, "speed");
        CharacterAimNoiseBone.NativeFieldInfoPtr_crouchStrengthMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, "crouchStrengthMult");
        CharacterAimNoiseBone.NativeFieldInfoPtr_lerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, "lerpSpeed");
        CharacterAimNoiseBone.NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, "ct");
        CharacterAimNoiseBone.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, "t");
        CharacterAimNoiseBone.NativeFieldInfoPtr_cmc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, "cmc");
        CharacterAimNoiseBone.NativeFieldInfoPtr_noiseX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, "noiseX");
        CharacterAimNoiseBone.NativeFieldInfoPtr_noiseY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, "noiseY");
        CharacterAimNoiseBone.NativeFieldInfoPtr_xOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, "xOff");
        CharacterAimNoiseBone.NativeFieldInfoPtr_yOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, "yOff");
        CharacterAimNoiseBone.NativeFieldInfoPtr_currStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, "currStrength");
        CharacterAimNoiseBone.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, 100665120);
        CharacterAimNoiseBone.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, 100665121);
        CharacterAimNoiseBone.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, 100665122);
        CharacterAimNoiseBone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAimNoiseBone>.NativeClassPtr, 100665123);
    }
}
