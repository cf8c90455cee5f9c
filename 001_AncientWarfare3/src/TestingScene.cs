/*
 * Lets managed code drive a native TestingScene component that lives in the IL2CPP runtime by
 * holding a pointer to the native object and forwarding calls and field accesses to it. The static
 * constructor resolves the native class once. It then caches a field handle for each exposed field
 * and a method handle for Awake, Start, Update and the constructor. The method and property
 * members depend on those handles being set first. Methods forward through il2cpp_runtime_invoke
 * and turn native exceptions into managed ones. Properties keep no managed copies: each get and
 * set reads or writes the native object's memory at an offset looked up from its field handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TestingScene : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating anything
    /// or running any native constructor.
    /// </summary>
    public TestingScene(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles to the native fields, filled once by the static constructor. The properties turn
    /// each handle into a byte offset every time they are accessed rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spawnPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_playerSpawnPoint;

    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeFieldInfoPtr_spawnEnemies;

    private static readonly IntPtr NativeFieldInfoPtr_enemyId;

    private static readonly IntPtr NativeFieldInfoPtr_enemySpawnPoints;

    private static readonly IntPtr NativeFieldInfoPtr_enemyMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeFieldInfoPtr_useCustomGravity;

    private static readonly IntPtr NativeFieldInfoPtr_customGravity;

    private static readonly IntPtr NativeFieldInfoPtr_useWeaponAdjuster;

    private static readonly IntPtr NativeFieldInfoPtr_weaponAdjuster;

    /// <summary>
    /// Handles to the native methods, also filled by the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TestingScene()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. The result
        // goes into the shared per-type pointer store, which il2cpp_object_new in the
        // parameterless constructor and the Il2CppType getter read later.
        Il2CppClassPointerStore<TestingScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TestingScene");
        // Runs the native class's static initialization before any of the field or method handles
        // below are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestingScene>.NativeClassPtr);
        NativeFieldInfoPtr_spawnPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, "spawnPlayer");
        NativeFieldInfoPtr_playerSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, "playerSpawnPoint");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, "player");
        NativeFieldInfoPtr_spawnEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, "spawnEnemies");
        NativeFieldInfoPtr_enemyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, "enemyId");
        NativeFieldInfoPtr_enemySpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, "enemySpawnPoints");
        NativeFieldInfoPtr_enemyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, "enemyMaterial");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, "time");
        NativeFieldInfoPtr_useCustomGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, "useCustomGravity");
        NativeFieldInfoPtr_customGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, "customGravity");
        NativeFieldInfoPtr_useWeaponAdjuster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, "useWeaponAdjuster");
        NativeFieldInfoPtr_weaponAdjuster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, "weaponAdjuster");
        // Methods are resolved by metadata token rather than by name, so each handle ties to one
        // exact native method even if names repeat.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, 100675043);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, 100675044);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, 100675045);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestingScene>.NativeClassPtr, 100675046);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207295, XrefRangeEnd = 207391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Checks that this wrapper still points at a native object before invoking. The returned
        // pointer is discarded and fetched again as the invoke target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        // Awake takes no parameters, so a null argument array is passed. The boxed return value in
        // __result is ignored because the method returns void.
        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        // il2cpp_runtime_invoke reports a thrown native exception through __exception instead of
        // unwinding. This call rethrows it on the managed side and does nothing when the pointer
        // stays zero.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207391, XrefRangeEnd = 207495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Start and Update follow the same pattern as Awake, each invoking its own cached method
        // handle with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207495, XrefRangeEnd = 207503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it, the IntPtr constructor
    /// wraps it, and then the native constructor runs on it. Use the IntPtr constructor instead to
    /// wrap an object that already exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207503, XrefRangeEnd = 207506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TestingScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestingScene>.NativeClassPtr))
    {
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer to its native type handle and then to an
            // Il2CppSystem.Type. This needs the static constructor to have set the class pointer
            // first.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TestingScene>.NativeClassPtr));
        }
    }

    public unsafe bool spawnPlayer
    {
        get
        {
            // Value-type fields are accessed in place: the object's base address plus the field
            // offset, followed by a raw bool read. For example, a base of 0x1000 and an offset of
            // 0x18 reads the byte at 0x1018. Writes land directly in native memory, so native code
            // sees the new value at once.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPlayer);
            return *(bool*)(__pointer);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPlayer);
            *(bool*)(__pointer) = value;
        }
    }

    public unsafe Transform playerSpawnPoint
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSpawnPoint);
            var __cls_ptr = *(IntPtr*)__pointer;
            // A zero native pointer maps to null. Otherwise a fresh Transform wrapper is built on
            // each get, so two reads give different managed objects over the same native one.
            return __cls_ptr == IntPtr.Zero ? null : new Transform(__cls_ptr);
        }

        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than with a raw
            // write, so the garbage collector is told about the new reference this object now
            // holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject player
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
            var __cls_ptr = *(IntPtr*)__pointer;
            return __cls_ptr == IntPtr.Zero ? null : new GameObject(__cls_ptr);
        }

        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool spawnEnemies
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnEnemies);
            return *(bool*)(__pointer);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnEnemies);
            *(bool*)(__pointer) = value;
        }
    }

    public unsafe int enemyId
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyId);
            return *(int*)(__pointer);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyId);
            *(int*)(__pointer) = value;
        }
    }

    public unsafe Il2CppReferenceArray<Transform> enemySpawnPoints
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemySpawnPoints);
            var __cls_ptr = *(IntPtr*)__pointer;
            // The native array is wrapped, not copied element by element. Setting this property
            // replaces the whole array reference held by the native object.
            return __cls_ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<Transform>(__cls_ptr);
        }

        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemySpawnPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material enemyMaterial
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyMaterial);
            var __cls_ptr = *(IntPtr*)__pointer;
            return __cls_ptr == IntPtr.Zero ? null : new Material(__cls_ptr);
        }

        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float time
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
            // Read and written as a raw 32-bit float at its offset, the same way as the bool and
            // int fields.
            return *(float*)(__pointer);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
            *(float*)(__pointer) = value;
        }
    }

    public unsafe bool useCustomGravity
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomGravity);
            return *(bool*)(__pointer);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomGravity);
            *(bool*)(__pointer) = value;
        }
    }

    public unsafe float customGravity
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customGravity);
            return *(float*)(__pointer);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customGravity);
            *(float*)(__pointer) = value;
        }
    }

    public unsafe bool useWeaponAdjuster
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWeaponAdjuster);
            return *(bool*)(__pointer);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWeaponAdjuster);
            *(bool*)(__pointer) = value;
        }
    }

    public unsafe TestingSceneWeaponAdjuster weaponAdjuster
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponAdjuster);
            var __cls_ptr = *(IntPtr*)__pointer;
            // The custom weapon adjuster type is wrapped the same way as the Unity types above. It
            // is null when the native field holds no object.
            return __cls_ptr == IntPtr.Zero ? null : new TestingSceneWeaponAdjuster(__cls_ptr);
        }

        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other object-typed fields, this one is written through the write barrier,
            // while bool, int and float fields are written directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponAdjuster), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
