/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a thin wrapper. The static
 * constructor resolves the native class and caches handles for its fields and methods, and every
 * other member uses those handles. Methods put their arguments into a pointer array, run the
 * native implementation through il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. Properties read and write the native object's memory directly at offsets reported
 * by the runtime. Reference fields come back as new managed wrappers, and value fields are copied.
 * C# runs the static constructor on first use of the type, so the handles are set before any
 * member needs them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = System.Object;

public class MLRS : MonoBehaviour
{
    /// <summary>
    /// Runs the native Awake on the object this wrapper points to. It takes no parameters, so a
    /// null argument array is passed. The native return value is ignored. The exception slot the
    /// runtime fills is checked afterwards, so a native failure surfaces as a managed exception
    /// instead of being lost.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158957, XrefRangeEnd = 158972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; this call only checks that the wrapper still refers to a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MLRS.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes target to the native _Update as the single entry of a one-slot argument array on the
    /// stack. The slot holds the native object pointer, not the managed wrapper, because the
    /// runtime reads raw pointers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159004, XrefRangeEnd = 159039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Update(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // target is converted with the plain variant rather than the NotNull one used for this. A
        // null target is therefore passed on as a zero pointer, and handling it is left to the
        // native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MLRS.NativeMethodInfoPtr__Update_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and the native parameterless constructor is then run
    /// on it. The caller gets the wrapper only after native construction has finished or its
    /// exception has been rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159096, XrefRangeEnd = 159099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MLRS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MLRS>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MLRS.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class by assembly and type name, then initialises it so its static state
    /// is ready. Next it caches one field handle per wrapped property, looked up by field name, and
    /// method handles looked up by metadata token. The class pointer must be stored first, because
    /// every later lookup takes it as input.
    /// </summary>
    static MLRS()
    {
        Il2CppClassPointerStore<MLRS>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MLRS");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MLRS>.NativeClassPtr);
        MLRS.NativeFieldInfoPtr_hRotationTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLRS>.NativeClassPtr, "hRotationTransform");
        MLRS.NativeFieldInfoPtr_vRotationTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLRS>.NativeClassPtr, "vRotationTransform");
        MLRS.NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLRS>.NativeClassPtr, "colliders");
        MLRS.NativeFieldInfoPtr_rocketPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLRS>.NativeClassPtr, "rocketPrefab");
        MLRS.NativeFieldInfoPtr_rocketSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLRS>.NativeClassPtr, "rocketSpawnPoints");
        MLRS.NativeFieldInfoPtr_shootInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLRS>.NativeClassPtr, "shootInterval");
        MLRS.NativeFieldInfoPtr_shootTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLRS>.NativeClassPtr, "shootTimer");
        MLRS.NativeFieldInfoPtr_rockets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLRS>.NativeClassPtr, "rockets");
        MLRS.NativeFieldInfoPtr_defaultVRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLRS>.NativeClassPtr, "defaultVRot");
        MLRS.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLRS>.NativeClassPtr, 100671900);
        MLRS.NativeMethodInfoPtr_SpawnRocket_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLRS>.NativeClassPtr, 100671901);
        MLRS.NativeMethodInfoPtr__Update_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLRS>.NativeClassPtr, 100671902);
        MLRS.NativeMethodInfoPtr_RotateHorizontal_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLRS>.NativeClassPtr, 100671903);
        MLRS.NativeMethodInfoPtr_Shoot_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLRS>.NativeClassPtr, 100671904);
        MLRS.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLRS>.NativeClassPtr, 100671905);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating it or running any native
    /// constructor.
    /// </summary>
    public MLRS(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object for the native class from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MLRS>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter adds the field's runtime offset to the object's address and reads the pointer
    /// stored there. For example, an offset of 24 means the pointer 24 bytes past the object start
    /// is read. A zero pointer yields null; otherwise a new Transform wrapper is built on each get,
    /// so two reads give distinct wrappers over the same native object.
    /// </summary>
    public unsafe Transform hRotationTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_hRotationTransform));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
        // garbage collector's write barrier records the new reference.
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_hRotationTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as hRotationTransform, but at the vRotationTransform
    /// field's offset.
    /// </summary>
    public unsafe Transform vRotationTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_vRotationTransform));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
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
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_vRotationTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native array in place, not a copy. Element writes through the returned
    /// Il2CppReferenceArray change the native array, while the setter replaces the array reference
    /// itself.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> colliders
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_colliders));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<Collider> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Collider>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as the other reference fields; returns null when the
    /// native field holds no object.
    /// </summary>
    public unsafe GameObject rocketPrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_rocketPrefab));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_rocketPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like colliders, this exposes the native array itself rather than a snapshot.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> rocketSpawnPoints
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_rocketSpawnPoints));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<Transform> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_rocketSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: the getter copies the Vector2 out of the object's memory, and the setter
    /// overwrites it in place. No write barrier is needed because no object reference is stored.
    /// Changing a returned copy leaves the native field alone until the copy is assigned back.
    /// </summary>
    public unsafe Vector2 shootInterval
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_shootInterval));
            Vector2 result = *(Vector2*)intPtr;
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector2*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_shootInterval)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the float directly at its offset, the same way as shootInterval.
    /// </summary>
    public unsafe float shootTimer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_shootTimer));
            float result = *(float*)intPtr;
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_shootTimer)) = value;
        }
    }

    /// <summary>
    /// Reference array handled like colliders; the getter gives null if the native field holds no
    /// array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> rockets
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_rockets));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<GameObject> result;
            if (intPtr2 == IntPtr.Zero)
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
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_rockets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Quaternion is copied by value in both directions through a raw pointer cast. That cast
    /// reads the right components only while the managed struct layout matches the native field.
    /// </summary>
    public unsafe Quaternion defaultVRot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_defaultVRot));
            Quaternion result = *(Quaternion*)intPtr;
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Quaternion*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MLRS.NativeFieldInfoPtr_defaultVRot)) = value;
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor. The properties pass them to
    /// il2cpp_field_get_offset on every access instead of caching the offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hRotationTransform;

    private static readonly IntPtr NativeFieldInfoPtr_vRotationTransform;

    private static readonly IntPtr NativeFieldInfoPtr_colliders;

    private static readonly IntPtr NativeFieldInfoPtr_rocketPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_rocketSpawnPoints;

    private static readonly IntPtr NativeFieldInfoPtr_shootInterval;

    private static readonly IntPtr NativeFieldInfoPtr_shootTimer;

    private static readonly IntPtr NativeFieldInfoPtr_rockets;

    private static readonly IntPtr NativeFieldInfoPtr_defaultVRot;

    /// <summary>
    /// Method handles resolved by token in the static constructor; the wrapper methods and
    /// constructor hand them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnRocket_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__Update_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_RotateHorizontal_Private_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
