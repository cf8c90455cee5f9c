/*
 * Exposes the native HorseStable component to managed code by holding a pointer to the native
 * object. A static constructor looks up the native class, its three fields and its three methods
 * once, and the other members then work through those stored pointers. Start, SpawnHorses and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The horsePrefab, horseSpawnPoints and tower properties
 * read and write the native fields directly, at offsets taken from the stored field info.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

public class HorseStable : InstancedMonoBehaviour<HorseStable>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135345, XrefRangeEnd = 135358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        // Start takes no parameters, so the argument array is null; a native exception comes back
        // through il2CppException instead of crossing into managed code as a throw.
        var value = IL2CPP.il2cpp_runtime_invoke(HorseStable.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 135409, RefRangeEnd = 135411, XrefRangeStart = 135358, XrefRangeEnd = 135409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnHorses()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        // Same forwarding pattern as Start, using the SpawnHorses method pointer; the work itself
        // happens in the native method.
        var value = IL2CPP.il2cpp_runtime_invoke(HorseStable.NativeMethodInfoPtr_SpawnHorses_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Allocates a new native HorseStable object, wraps its pointer through the IntPtr constructor,
    /// then runs the native constructor on it, so the caller gets an initialised native instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135411, XrefRangeEnd = 135418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HorseStable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorseStable>.NativeClassPtr))
    {
        var il2CppException = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(HorseStable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    public unsafe GameObject horsePrefab
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset from the
            // stored field info; the slot at that address holds a native object pointer.
            var ptr = (IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HorseStable.NativeFieldInfoPtr_horsePrefab));
            // A zero slot yields null; otherwise a new GameObject wrapper is built on every read,
            // so two reads give distinct managed objects over the same native one.
            return (*ptr == IntPtr.Zero) ? null : new GameObject((IntPtr) (*ptr));
        }
        // The store goes through the GC write barrier so the native garbage collector sees the new
        // reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (nint) this.Pointer + (nint) (int) IL2CPP.il2cpp_field_get_offset(HorseStable.NativeFieldInfoPtr_horsePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppReferenceArray<Transform> horseSpawnPoints
    {
        get
        {
            var ptr = (IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HorseStable.NativeFieldInfoPtr_horseSpawnPoints));
            // Returns null for an unset field, otherwise an array wrapper built over the native
            // array pointer.
            return (*ptr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Transform>((IntPtr) (*ptr));
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (nint) this.Pointer + (nint) (int) IL2CPP.il2cpp_field_get_offset(HorseStable.NativeFieldInfoPtr_horseSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Tower tower
    {
        get
        {
            var ptr = (IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HorseStable.NativeFieldInfoPtr_tower));
            return (*ptr == IntPtr.Zero) ? null : new Tower((IntPtr) (*ptr));
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (nint) this.Pointer + (nint) (int) IL2CPP.il2cpp_field_get_offset(HorseStable.NativeFieldInfoPtr_tower)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public HorseStable(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HorseStable>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_horsePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_horseSpawnPoints;

    private static readonly IntPtr NativeFieldInfoPtr_tower;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnHorses_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before the type is first used: finds the native class by assembly and name, initialises
    /// it, then resolves fields by name and methods by metadata token, each lookup needing the
    /// class pointer set on the first line.
    /// </summary>
    static HorseStable()
    {
        Il2CppClassPointerStore<HorseStable>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HorseStable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorseStable>.NativeClassPtr);
        HorseStable.NativeFieldInfoPtr_horsePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseStable>.NativeClassPtr, "horsePrefab");
        HorseStable.NativeFieldInfoPtr_horseSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseStable>.NativeClassPtr, "horseSpawnPoints");
        HorseStable.NativeFieldInfoPtr_tower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseStable>.NativeClassPtr, "tower");
        // Methods are found by token rather than by name, so these token constants must match the
        // loaded assembly.
        HorseStable.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseStable>.NativeClassPtr, 100670262);
        HorseStable.NativeMethodInfoPtr_SpawnHorses_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseStable>.NativeClassPtr, 100670263);
        HorseStable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseStable>.NativeClassPtr, 100670264);
    }
}
