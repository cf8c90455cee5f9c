/*
 * Exposes a managed MonoBehaviour wrapper over a native IL2CPP WolfWeapon object, so managed code
 * can call its Start, OnTriggerEnter and Deactivate methods and read or write its eight fields.
 * The static constructor resolves the native class, then field and method handles, into static
 * readonly pointers, and every later member depends on those handles. Each method call turns this
 * wrapper, plus any argument, into native pointers, runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. Each property finds its field at the
 * object pointer plus the field's runtime offset and reads or writes memory there directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances are thin handles: the field values live in the native object, so wrappers over the
/// same pointer see the same data.
/// </summary>
public class WolfWeapon : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor; the reference-field getters below rely on this.
    /// </summary>
    public WolfWeapon(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 231495, XrefRangeEnd = 231502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The result is discarded; the NotNull conversion runs first so a wrapper with no native
        // object fails here, before the runtime invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Start takes no arguments, so null is passed as the argument array; the method returns
        // void, so the returned pointer carries nothing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // exc is filled by the runtime when the native method throws, and this turns it into a
        // managed exception for the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 231502, XrefRangeEnd = 231554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The invoke takes its arguments as an array of pointers, so a one-slot array is built on
        // the stack for the collider, using the conversion without a NotNull check so a null
        // collider is not rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The stack array is valid only inside this frame, which is enough because the invoke
        // completes before returning.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Deactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same no-argument pattern as Start, using the Deactivate method handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 231561, XrefRangeEnd = 231564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WolfWeapon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr))
    {
        // Order matters: the chained constructor first allocates a native object of the resolved
        // class and wraps it, and only then can the native constructor be invoked on that pointer.
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WolfWeapon()
    {
        // Assembly name, an empty namespace and the class name identify the native class; every
        // lookup below takes this pointer, so it must be set first.
        Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WolfWeapon");
        // Runs the native class initialiser before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr, "damage");
        NativeFieldInfoPtr_biteSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr, "biteSound");
        NativeFieldInfoPtr_biteSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr, "biteSoundVolume");
        NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr, "deactivated");
        NativeFieldInfoPtr_thisRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr, "thisRoot");
        NativeFieldInfoPtr_thisRootUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr, "thisRootUnit");
        NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr, "root");
        NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr, "hc");
        // Methods are found by metadata token, tying each handle to one specific native method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr, 100676494);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr, 100676495);
        NativeMethodInfoPtr_Activate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr, 100676496);
        NativeMethodInfoPtr_Deactivate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr, 100676497);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr, 100676498);
    }

    /// <summary>
    /// Builds a runtime Type object from the native type handle of the resolved class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WolfWeapon>.NativeClassPtr));

    public unsafe float damage
    {
        get
        {
            // The address is the object pointer plus the byte offset reported at runtime; for an
            // object at 0x1000 and an offset of 0x18, the float is read at 0x1018.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
            return *(float*)(void*)ptr;
        }
        // Writes the float straight into native memory; no write barrier is needed because no
        // object reference is stored.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
        }
    }

    public unsafe AudioClip biteSound
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biteSound);
            // The field holds a native object pointer rather than the clip itself.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer maps to null; any other value is wrapped in a new AudioClip object on
            // each read.
            return (intPtr == IntPtr.Zero) ? null : new AudioClip(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector learns of
            // the new reference, which a plain pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biteSound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field, read and written the same way as damage.
    /// </summary>
    public unsafe float biteSoundVolume
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biteSoundVolume);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biteSoundVolume)) = value;
        }
    }

    public unsafe bool deactivated
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivated);
            // Reads the single byte that backs the native bool.
            return *(bool*)(void*)ptr;
        }
        // Stores exactly 1 or 0 in that byte rather than reinterpreting the managed bool.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivated)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as biteSound, wrapping the stored pointer as a
    /// Transform.
    /// </summary>
    public unsafe Transform thisRoot
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRoot);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as a Unit.
    /// </summary>
    public unsafe Unit thisRootUnit
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRootUnit);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Unit(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRootUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as thisRoot, backed by a separate native field.
    /// </summary>
    public unsafe Transform root
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as a HealthComponent.
    /// </summary>
    public unsafe HealthComponent hc
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hc);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new HealthComponent(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor; each accessor passes its handle to
    /// il2cpp_field_get_offset on every access instead of keeping the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_damage;

    private static readonly IntPtr NativeFieldInfoPtr_biteSound;

    private static readonly IntPtr NativeFieldInfoPtr_biteSoundVolume;

    private static readonly IntPtr NativeFieldInfoPtr_deactivated;

    private static readonly IntPtr NativeFieldInfoPtr_thisRoot;

    private static readonly IntPtr NativeFieldInfoPtr_thisRootUnit;

    private static readonly IntPtr NativeFieldInfoPtr_root;

    private static readonly IntPtr NativeFieldInfoPtr_hc;

    /// <summary>
    /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
    /// wrapper methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
