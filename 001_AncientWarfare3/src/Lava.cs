/*
 * Gives managed code access to a native Lava component by forwarding to the IL2CPP runtime. Each
 * property reads or writes one native field at the offset IL2CPP reports. Reference fields (hc,
 * th) are null-checked on read and stored through a GC write barrier. Value fields (pos,
 * hasTerrainHoles) are copied in and out of native memory directly. Awake, OnTriggerEnter and the
 * parameterless constructor call the native methods through il2cpp_runtime_invoke. All of these
 * rely on handles that the static constructor resolves once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;

public class Lava : MonoBehaviour
{
    public unsafe HealthComponent hc
    {
        get
        {
            // Reads the stored HealthComponent pointer. Zero gives null; otherwise a new wrapper
            // is made around the native object on every read.
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Lava.NativeFieldInfoPtr_hc);
            IntPtr num2 = *(IntPtr*)num.ToPointer();
            HealthComponent result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new HealthComponent(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
            // The write barrier lets the garbage collector see the new reference. A plain pointer
            // store would hide it from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lava.NativeFieldInfoPtr_hc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 pos
    {
        get
        {
            // Vector3 is a value type stored inline in the native object. It is copied straight
            // from the field address, needs no null check, and is written back without a write
            // barrier.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Lava.NativeFieldInfoPtr_pos);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Lava.NativeFieldInfoPtr_pos)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<TerrainHole> th
    {
        get
        {
            // The th field holds a pointer to a native array. A zero pointer is returned as null,
            // not as an empty array.
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Lava.NativeFieldInfoPtr_th);
            IntPtr num2 = *(IntPtr*)num.ToPointer();
            Il2CppReferenceArray<TerrainHole> result;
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lava.NativeFieldInfoPtr_th), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool hasTerrainHoles
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Lava.NativeFieldInfoPtr_hasTerrainHoles);
            // The flag is read as a single byte, and any nonzero value counts as true. The setter
            // writes a C# bool at the same address.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Lava.NativeFieldInfoPtr_hasTerrainHoles)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146574, XrefRangeEnd = 146584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Awake takes no parameters, so a null argument array is passed.
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Lava.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146584, XrefRangeEnd = 146618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The collider's native pointer is the only entry in the argument array handed to the
        // native trigger handler.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Lava.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, intPtr, (void**)ptr, ref zero);
        // Any exception raised inside the native handler is rethrown here as a managed exception.
        // Otherwise the handler's return value is ignored, since it returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// The base call allocates the native object, and the native constructor then runs on it. The
    /// pointer constructor further down only wraps an existing object.
    /// </summary>
    [CallerCount(1)]
    public unsafe Lava() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lava>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Lava.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static Lava()
    {
        // The class must be resolved and initialized before the four field lookups and three
        // method lookups, because each lookup uses this class pointer. Methods are found by
        // metadata token rather than by name.
        Il2CppClassPointerStore<Lava>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Lava");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lava>.NativeClassPtr);
        Lava.NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lava>.NativeClassPtr, "hc");
        Lava.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lava>.NativeClassPtr, "pos");
        Lava.NativeFieldInfoPtr_th = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lava>.NativeClassPtr, "th");
        Lava.NativeFieldInfoPtr_hasTerrainHoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lava>.NativeClassPtr, "hasTerrainHoles");
        Lava.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lava>.NativeClassPtr, 100671099);
        Lava.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lava>.NativeClassPtr, 100671100);
        Lava.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lava>.NativeClassPtr, 100671101);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into the runtime's Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Lava>.NativeClassPtr));
        }
    }

    public Lava(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These static handles are filled once by the static constructor and read by every accessor
    /// and invoke above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hc;

    private static readonly IntPtr NativeFieldInfoPtr_pos;

    private static readonly IntPtr NativeFieldInfoPtr_th;

    private static readonly IntPtr NativeFieldInfoPtr_hasTerrainHoles;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
