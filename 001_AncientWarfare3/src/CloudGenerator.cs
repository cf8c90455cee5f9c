/*
 * Wraps a plain native object, not a component, that holds settings for placing clouds: an array
 * of prefab GameObjects, a TerrainSize, a placement count, a parent Transform, a Material and an
 * int seed. The static constructor looks up the class, six field handles and two method handles.
 * Generate forwards to the native method through il2cpp_runtime_invoke, with no arguments.
 * Reference fields are read by wrapping the stored pointer and written through the GC write
 * barrier. The TerrainSize and the two int fields are read and written directly as raw values at
 * their offsets.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using static CustomBattleData.CustomTerrainData;

public class CloudGenerator : Il2CppSystem.Object
{
    /// <summary>
    /// Must store and initialise the class pointer before the lookups below, since every field and
    /// method lookup takes it. Fields are found by name and methods by metadata token.
    /// </summary>
    static CloudGenerator()
    {
        Il2CppClassPointerStore<CloudGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CloudGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudGenerator>.NativeClassPtr);
        CloudGenerator.NativeFieldInfoPtr_prefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudGenerator>.NativeClassPtr, "prefabs");
        CloudGenerator.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudGenerator>.NativeClassPtr, "size");
        CloudGenerator.NativeFieldInfoPtr_placementAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudGenerator>.NativeClassPtr, "placementAmount");
        CloudGenerator.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudGenerator>.NativeClassPtr, "parent");
        CloudGenerator.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudGenerator>.NativeClassPtr, "material");
        CloudGenerator.NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudGenerator>.NativeClassPtr, "seed");
        CloudGenerator.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_GameObject_TerrainSize_CloudAmount_Transform_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudGenerator>.NativeClassPtr, 100665593);
        CloudGenerator.NativeMethodInfoPtr_Generate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudGenerator>.NativeClassPtr, 100665594);
    }

    /// <summary>
    /// Adopts an existing native pointer, and no native constructor runs. The fields therefore hold
    /// whatever values the native object already has.
    /// </summary>
    public unsafe CloudGenerator(System.IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Forwards to the native method with no arguments. A native exception is rethrown as a managed
    /// one after the call returns.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43378, XrefRangeEnd = 43413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Generate()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(CloudGenerator.NativeMethodInfoPtr_Generate_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds the runtime Type object from the stored class pointer on every get, with nothing
    /// cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloudGenerator>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The field holds a pointer to a native GameObject array. A zero pointer reads as null, and
    /// each get wraps the pointer in a new array wrapper. The setter stores through the write
    /// barrier, and a null value clears the field.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> prefabs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudGenerator.NativeFieldInfoPtr_prefabs));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<GameObject> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudGenerator.NativeFieldInfoPtr_prefabs)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored inline in the object rather than behind a reference. The getter returns a copy of the
    /// bytes at the field's address, and the setter overwrites them directly. No write barrier is
    /// used, because the barrier is only needed when storing object references.
    /// </summary>
    public unsafe TerrainSize size
    {
        get
        {
            return *(TerrainSize*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudGenerator.NativeFieldInfoPtr_size));
        }
        set
        {
            *(TerrainSize*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudGenerator.NativeFieldInfoPtr_size)) = value;
        }
    }

    /// <summary>
    /// Read and written as a raw int at the field's offset, with no range check here. Zero or
    /// negative values are stored unchanged.
    /// </summary>
    public unsafe int placementAmount
    {
        get
        {
            return *(int*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudGenerator.NativeFieldInfoPtr_placementAmount));
        }
        set
        {
            *(int*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudGenerator.NativeFieldInfoPtr_placementAmount)) = value;
        }
    }

    /// <summary>
    /// Reference to a native Transform. A zero pointer reads as null, and each get builds a new
    /// wrapper. Stores go through the write barrier so the collector records the reference.
    /// </summary>
    public unsafe Transform parent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudGenerator.NativeFieldInfoPtr_parent));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudGenerator.NativeFieldInfoPtr_parent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native Material, read and written like parent.
    /// </summary>
    public unsafe Material material
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudGenerator.NativeFieldInfoPtr_material));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Material result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Material(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudGenerator.NativeFieldInfoPtr_material)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int at the field's offset, read and written like placementAmount, with no validation.
    /// </summary>
    public unsafe int seed
    {
        get
        {
            return *(int*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudGenerator.NativeFieldInfoPtr_seed));
        }
        set
        {
            *(int*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudGenerator.NativeFieldInfoPtr_seed)) = value;
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor and used on every property access to find
    /// the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prefabs;

    private static readonly IntPtr NativeFieldInfoPtr_size;

    private static readonly IntPtr NativeFieldInfoPtr_placementAmount;

    private static readonly IntPtr NativeFieldInfoPtr_parent;

    private static readonly IntPtr NativeFieldInfoPtr_material;

    private static readonly IntPtr NativeFieldInfoPtr_seed;

    /// <summary>
    /// Handle to the native constructor whose parameter types the name lists. It is looked up by
    /// token alongside the Generate handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_GameObject_TerrainSize_CloudAmount_Transform_Material_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_0;
}
