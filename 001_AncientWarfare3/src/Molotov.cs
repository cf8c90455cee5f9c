/*
 * Wraps a native IL2CPP Molotov object so managed code can call its methods and reach its fields.
 * The static constructor looks up the class pointer, four field handles and five method handles
 * once, by name or by metadata token. Every instance member then works from the object's native
 * pointer. Method wrappers pass that pointer to il2cpp_runtime_invoke with no arguments and
 * rethrow any native exception as a managed one. Property accessors add the field's runtime offset
 * to the pointer and read or write the value in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Molotov : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163530, XrefRangeEnd = 163545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // This first call only checks that the wrapper has a native object, throwing if it does
        // not. Its result is discarded before the real invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // intPtr receives any native exception and stays zero on success, so
        // RaiseExceptionIfNecessary throws only when the invoked method failed.
        IL2CPP.il2cpp_runtime_invoke(Molotov.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163562, RefRangeEnd = 163563, XrefRangeStart = 163545, XrefRangeEnd = 163562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Explode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Explode takes no arguments, so the argument array passed is null.
        IL2CPP.il2cpp_runtime_invoke(Molotov.NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163611, XrefRangeEnd = 163614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Molotov() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Molotov>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object of this class. This
        // invoke then runs the native parameterless constructor on that object.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Molotov.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163614, XrefRangeEnd = 163615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__4_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Molotov.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime type object again on every get.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Molotov>.NativeClassPtr));
        }
    }

    public unsafe Grenade grenade
    {
        get
        {
            // The byte offset is asked of the runtime from the field handle on each access and
            // added to the object's address to find the reference slot.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Molotov.NativeFieldInfoPtr_grenade));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Grenade grenade;
            // A zero reference means the native field holds null, so no wrapper is built.
            // Otherwise every read builds a new Grenade wrapper, so two reads give distinct
            // managed objects over the same native object.
            if (intPtr2 == (IntPtr)0)
            {
                grenade = null;
            }
            else
            {
                grenade = new Grenade(intPtr2);
            }
            return grenade;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier, so the collector
            // learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Molotov.NativeFieldInfoPtr_grenade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float flameRadius
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Molotov.NativeFieldInfoPtr_flameRadius));
            // Float fields hold no references, so reads and writes touch native memory directly
            // with no barrier.
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Molotov.NativeFieldInfoPtr_flameRadius)) = value;
        }
    }

    public unsafe float flameDamage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Molotov.NativeFieldInfoPtr_flameDamage));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Molotov.NativeFieldInfoPtr_flameDamage)) = value;
        }
    }

    public unsafe float flameProbability
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Molotov.NativeFieldInfoPtr_flameProbability));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Molotov.NativeFieldInfoPtr_flameProbability)) = value;
        }
    }

    static Molotov()
    {
        // The class is looked up by assembly, an empty namespace and its name. The language runs
        // this static constructor before first use, so every handle below is set before any member
        // needs it.
        Il2CppClassPointerStore<Molotov>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Molotov");
        // Initialises the native class, including its static state, before any field or method
        // handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Molotov>.NativeClassPtr);
        Molotov.NativeFieldInfoPtr_grenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Molotov>.NativeClassPtr, "grenade");
        Molotov.NativeFieldInfoPtr_flameRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Molotov>.NativeClassPtr, "flameRadius");
        Molotov.NativeFieldInfoPtr_flameDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Molotov>.NativeClassPtr, "flameDamage");
        Molotov.NativeFieldInfoPtr_flameProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Molotov>.NativeClassPtr, "flameProbability");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // method named by its handle.
        Molotov.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Molotov>.NativeClassPtr, 100672111);
        Molotov.NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Molotov>.NativeClassPtr, 100672112);
        Molotov.NativeMethodInfoPtr_SimulateFlame_Public_Static_Void_Unit_Vector3_Single_Single_Single_Single_Nullable_1_CI_DamageFalloff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Molotov>.NativeClassPtr, 100672113);
        Molotov.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Molotov>.NativeClassPtr, 100672114);
        Molotov.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Molotov>.NativeClassPtr, 100672115);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing one. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public Molotov(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle set once in the static constructor and turned into a byte offset on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grenade;

    private static readonly IntPtr NativeFieldInfoPtr_flameRadius;

    private static readonly IntPtr NativeFieldInfoPtr_flameDamage;

    private static readonly IntPtr NativeFieldInfoPtr_flameProbability;

    /// <summary>
    /// Method handle that Awake passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SimulateFlame_Public_Static_Void_Unit_Vector3_Single_Single_Single_Single_Nullable_1_CI_DamageFalloff_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0;
}
