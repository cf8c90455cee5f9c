/*
 * A managed view of the game's static BloodSplashManager class, which lives in the IL2CPP runtime.
 * The static constructor first resolves the native class and its field and method handles. The
 * static properties then read and write the native static fields through those handles, and
 * InitPool and SceneChanged run the matching native methods. No state is kept on the managed side:
 * every getter reads the native field again. Reference values come back as fresh wrapper objects,
 * or as null when the native pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public abstract partial class BloodSplashManager : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native static fields, set once by the static constructor and used by every
    /// property below. The field names come in pairs, one for ordinary splashes and one for melee:
    /// path, prefab, pool and index. The two materials, red and blue, are shared by both.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prefabPath;
    private static readonly IntPtr NativeFieldInfoPtr_meleePrefabPath;
    private static readonly IntPtr NativeFieldInfoPtr_poolSize;
    private static readonly IntPtr NativeFieldInfoPtr_restPosition;
    private static readonly IntPtr NativeFieldInfoPtr_particleSystemPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_meleeParticleSystemPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_redBloodMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_blueBloodMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_pool;
    private static readonly IntPtr NativeFieldInfoPtr_meleePool;
    private static readonly IntPtr NativeFieldInfoPtr_index;
    private static readonly IntPtr NativeFieldInfoPtr_meleeIndex;
    /// <summary>
    /// Native method handles, looked up by metadata token rather than by name. Two of them, the
    /// splash methods taking positions and a UnitType, have no wrapper in this file.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitPool_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowBloodSplash_Public_Static_Void_Vector3_Vector3_UnitType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowMeleeBloodSplash_Public_Static_Void_Vector3_UnitType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SceneChanged_Public_Static_Void_0;
    
    /// <summary>
    /// Runs the native InitPool with no instance and no arguments. The runtime writes any thrown
    /// native exception into ret, and RaiseExceptionIfNecessary turns a non-zero ret into a managed
    /// exception, so failures surface at the call site.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 27972, RefRangeEnd = 27973, XrefRangeStart = 27872, XrefRangeEnd = 27972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InitPool()
    {
        IntPtr ret = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPool_Private_Static_Void_0, IntPtr.Zero, (void**) null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Runs the native SceneChanged the same way as InitPool: static, no arguments, and a native
    /// exception rethrown as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28091, RefRangeEnd = 28092, XrefRangeStart = 28037, XrefRangeEnd = 28091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SceneChanged()
    {
        IntPtr ret = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SceneChanged_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Sets the class pointer first, because every field and method lookup below uses it. A wrong
    /// assembly or class name here would leave the pointer zero, and every handle built from it
    /// would be unusable.
    /// </summary>
    static BloodSplashManager()
    {
        Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BloodSplashManager");
        // Runs the native static initializer before any handle is used, so the static fields
        // already hold the values the native class gives them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr);
        NativeFieldInfoPtr_prefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, "prefabPath");
        NativeFieldInfoPtr_meleePrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, "meleePrefabPath");
        NativeFieldInfoPtr_poolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, "poolSize");
        NativeFieldInfoPtr_restPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, "restPosition");
        NativeFieldInfoPtr_particleSystemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, "particleSystemPrefab");
        NativeFieldInfoPtr_meleeParticleSystemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, "meleeParticleSystemPrefab");
        NativeFieldInfoPtr_redBloodMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, "redBloodMaterial");
        NativeFieldInfoPtr_blueBloodMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, "blueBloodMaterial");
        NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, "pool");
        NativeFieldInfoPtr_meleePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, "meleePool");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, "index");
        NativeFieldInfoPtr_meleeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, "meleeIndex");
        NativeMethodInfoPtr_InitPool_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, 100664783);
        NativeMethodInfoPtr_ShowBloodSplash_Public_Static_Void_Vector3_Vector3_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, 100664784);
        NativeMethodInfoPtr_ShowMeleeBloodSplash_Public_Static_Void_Vector3_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, 100664785);
        NativeMethodInfoPtr_SceneChanged_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, 100664786);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; it does not create a new
    /// instance.
    /// </summary>
    public BloodSplashManager(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The getter copies the field's pointer into ret and converts it to a managed string. The
    /// setter converts the managed value to a native string before storing it, so the native side
    /// never holds a managed reference.
    /// </summary>
    public unsafe static System.String prefabPath
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prefabPath, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_prefabPath, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe static System.String meleePrefabPath
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_meleePrefabPath, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_meleePrefabPath, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Read-only here: there is no setter, so pool size can only change on the native side. The
    /// value is copied straight into an Int32 local.
    /// </summary>
    public unsafe static System.Int32 poolSize
    {
        get
        {
            System.Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_poolSize, &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Vector3 is a struct, so the whole value is copied into ret. Changing the returned copy does
    /// not alter the native field.
    /// </summary>
    public unsafe static UnityEngine.Vector3 restPosition
    {
        get
        {
            UnityEngine.Vector3 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_restPosition, &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// A zero pointer becomes null; otherwise each read builds a new GameObject wrapper around the
    /// same native object. The setter stores the native pointer of the value given.
    /// </summary>
    public unsafe static UnityEngine.GameObject particleSystemPrefab
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_particleSystemPrefab, &ret);
            return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_particleSystemPrefab, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe static UnityEngine.GameObject meleeParticleSystemPrefab
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_meleeParticleSystemPrefab, &ret);
            return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_meleeParticleSystemPrefab, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe static UnityEngine.Material redBloodMaterial
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_redBloodMaterial, &ret);
            return ret == IntPtr.Zero ? null : new UnityEngine.Material(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_redBloodMaterial, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe static UnityEngine.Material blueBloodMaterial
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_blueBloodMaterial, &ret);
            return ret == IntPtr.Zero ? null : new UnityEngine.Material(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_blueBloodMaterial, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Each read wraps the native array in a new Il2CppReferenceArray of Tuple entries. Assigning
    /// replaces the whole native array reference; it does not copy elements.
    /// </summary>
    public unsafe static Il2CppReferenceArray<BloodSplashManager.Tuple> pool
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pool, &ret);
            return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<BloodSplashManager.Tuple>(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe static Il2CppReferenceArray<BloodSplashManager.Tuple> meleePool
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_meleePool, &ret);
            return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<BloodSplashManager.Tuple>(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_meleePool, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Only a getter is exposed, so index and meleeIndex are updated only by native code.
    /// </summary>
    public unsafe static System.Int32 index
    {
        get
        {
            System.Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_index, &ret);
            return ret;
        }
    }
    
    public unsafe static System.Int32 meleeIndex
    {
        get
        {
            System.Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_meleeIndex, &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Turns the stored class pointer into a runtime Type object, built again on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr));
        }
    }
}
