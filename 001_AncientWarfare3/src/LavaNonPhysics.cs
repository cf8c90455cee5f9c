/*
 * Gives managed code access to a native LavaNonPhysics component through the IL2CPP runtime. It
 * carries the same th array and hasTerrainHoles flag as Lava, but no HealthComponent, position or
 * trigger handler. Per-frame work goes through the native Update instead. Properties read and
 * write native fields at runtime-reported offsets, and Awake, Update and the parameterless
 * constructor run through il2cpp_runtime_invoke. The static constructor must resolve the class and
 * all handles before any of these can work.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;

public class LavaNonPhysics : MonoBehaviour
{
    public unsafe Il2CppReferenceArray<TerrainHole> th
    {
        get
        {
            // The address is this object's native pointer plus the offset of th. The stored
            // pointer is then read from that address.
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LavaNonPhysics.NativeFieldInfoPtr_th);
            IntPtr num2 = *(IntPtr*)num.ToPointer();
            Il2CppReferenceArray<TerrainHole> result;
            // An empty field gives null. Otherwise a new array wrapper is built over the native
            // array on each read, so two reads return different wrapper objects.
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<TerrainHole>(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
            // The reference is stored with a GC write barrier so the runtime's collector tracks
            // the array this component holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LavaNonPhysics.NativeFieldInfoPtr_th), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool hasTerrainHoles
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LavaNonPhysics.NativeFieldInfoPtr_hasTerrainHoles);
            // Only the first byte at the offset is read, and any nonzero byte means true.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LavaNonPhysics.NativeFieldInfoPtr_hasTerrainHoles)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146618, XrefRangeEnd = 146628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Neither Awake nor Update takes arguments, so the invoke gets a null argument array.
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LavaNonPhysics.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146628, XrefRangeEnd = 146704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LavaNonPhysics.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, (void**)ptr, ref zero);
        // A native exception thrown during Update reaches the managed caller here. Unity's own
        // calls to the native Update do not pass through this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a new native LavaNonPhysics and runs its native constructor. The pointer
    /// constructor below only wraps an object that already exists.
    /// </summary>
    [CallerCount(1)]
    public unsafe LavaNonPhysics() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LavaNonPhysics>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LavaNonPhysics.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static LavaNonPhysics()
    {
        // The class lookup and initialization must come first, since the field lookups and the
        // token-based method lookups that follow are all made against this class pointer.
        Il2CppClassPointerStore<LavaNonPhysics>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LavaNonPhysics");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LavaNonPhysics>.NativeClassPtr);
        LavaNonPhysics.NativeFieldInfoPtr_th = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LavaNonPhysics>.NativeClassPtr, "th");
        LavaNonPhysics.NativeFieldInfoPtr_hasTerrainHoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LavaNonPhysics>.NativeClassPtr, "hasTerrainHoles");
        LavaNonPhysics.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavaNonPhysics>.NativeClassPtr, 100671102);
        LavaNonPhysics.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavaNonPhysics>.NativeClassPtr, 100671103);
        LavaNonPhysics.NativeMethodInfoPtr_BurnUnit_Private_Void_Vector3_HealthComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavaNonPhysics>.NativeClassPtr, 100671104);
        LavaNonPhysics.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavaNonPhysics>.NativeClassPtr, 100671105);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into the runtime's Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LavaNonPhysics>.NativeClassPtr));
        }
    }

    public LavaNonPhysics(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These static handles are written once by the static constructor, and every property and
    /// invoke depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_th;

    private static readonly IntPtr NativeFieldInfoPtr_hasTerrainHoles;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BurnUnit_Private_Void_Vector3_HealthComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
