/*
 * Presents a native IL2CPP object as a managed class whose properties read and write that object's
 * memory directly. The properties cover materials, a prefab, audio clips, a texture, flags,
 * numbers, an enum, colors and arrays of nested records. A static constructor looks up the native
 * class, runs its class initializer, and caches a handle for each field and for the parameterless
 * constructor. On each access a property turns its field handle into a byte offset and works at
 * object address plus offset. Reference fields are wrapped on read and written through the GC
 * write barrier, while value fields are copied in and out by raw pointer. The three nested classes
 * work the same way but are found through the outer class's native pointer.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.SceneManagement;
using UnityStandardAssets.ImageEffects;

[System.Serializable]
public partial class RandomEnvironmentData : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs here, so the pointer must already refer to a live instance of this native class, or
    /// every property offset lands on the wrong memory. The allocating constructor below also ends
    /// up here after it creates storage.
    /// </summary>
    public RandomEnvironmentData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Il2CppSystem.Type from the cached class pointer by turning the class into a
    /// native type handle first. Reading it is a static member access, so the static constructor
    /// has already stored the pointer. The value is rebuilt on every read, not cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr));

    /// <summary>
    /// Runs once, before the class is first used, and fills in all the static handles the accessors
    /// and constructor need. The class pointer has to be stored first because every lookup after it
    /// takes that pointer as input. The nested classes' static constructors also read it.
    /// </summary>
    static RandomEnvironmentData()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. The result
        // goes into the per-type pointer store, which is where Il2CppType and the allocating
        // constructor read it from.
        Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RandomEnvironmentData");
        // Runs the native class initializer before any field is resolved or any object is
        // allocated, so the class's native static setup is complete before instances are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr);
        // Each field handle is found by its exact native field name. A managed property works only
        // while the string here matches the native field, so renaming a property must leave its
        // string alone. A handle describes the field; the byte offset is asked of it on each
        // access.
        NativeFieldInfoPtr_terrainMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "terrainMaterial");
        NativeFieldInfoPtr_cloudMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "cloudMaterial");
        NativeFieldInfoPtr_darkCloudMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "darkCloudMaterial");
        NativeFieldInfoPtr_overrideWaterMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "overrideWaterMaterial");
        NativeFieldInfoPtr_overrideWaterSidePlaneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "overrideWaterSidePlaneMaterial");
        NativeFieldInfoPtr_snowLayerMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "snowLayerMaterial");
        NativeFieldInfoPtr_weatherSkyboxOverrideMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "weatherSkyboxOverrideMaterial");
        NativeFieldInfoPtr_weatherPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "weatherPrefab");
        NativeFieldInfoPtr_weatherDarkensEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "weatherDarkensEnvironment");
        NativeFieldInfoPtr_createUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "createUV");
        NativeFieldInfoPtr_waterIsIce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "waterIsIce");
        NativeFieldInfoPtr_waterIsLava = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "waterIsLava");
        NativeFieldInfoPtr_generateCoast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "generateCoast");
        NativeFieldInfoPtr_generateSnowLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "generateSnowLayer");
        NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "gravity");
        NativeFieldInfoPtr_fogMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "fogMultiplier");
        NativeFieldInfoPtr_drawScreenSpaceOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "drawScreenSpaceOverlay");
        NativeFieldInfoPtr_drawScreenSpaceOverlayWithoutWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "drawScreenSpaceOverlayWithoutWeather");
        NativeFieldInfoPtr_screenSpaceOverlayTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "screenSpaceOverlayTexture");
        NativeFieldInfoPtr_screenSpaceOverlayIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "screenSpaceOverlayIntensity");
        NativeFieldInfoPtr_blendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "blendMode");
        NativeFieldInfoPtr_grassAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "grassAmount");
        NativeFieldInfoPtr_grassObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "grassObjects");
        NativeFieldInfoPtr_overrideGrassMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "overrideGrassMaterial");
        NativeFieldInfoPtr_wavingGrassMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "wavingGrassMaterial");
        NativeFieldInfoPtr_stoneAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "stoneAmount");
        NativeFieldInfoPtr_stoneObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "stoneObjects");
        NativeFieldInfoPtr_overrideStoneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "overrideStoneMaterial");
        NativeFieldInfoPtr_treeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "treeAmount");
        NativeFieldInfoPtr_treeObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "treeObjects");
        NativeFieldInfoPtr_overrideTreeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "overrideTreeMaterial");
        NativeFieldInfoPtr_others = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "others");
        NativeFieldInfoPtr_animals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "animals");
        NativeFieldInfoPtr_enableAmbientEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "enableAmbientEffect");
        NativeFieldInfoPtr_ambientEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "ambientEffect");
        NativeFieldInfoPtr_ambientVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "ambientVolume");
        NativeFieldInfoPtr_weatherEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "weatherEffect");
        NativeFieldInfoPtr_weatherVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "weatherVolume");
        NativeFieldInfoPtr_overwriteEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "overwriteEnvironment");
        NativeFieldInfoPtr_noWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "noWater");
        NativeFieldInfoPtr_noWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "noWeather");
        NativeFieldInfoPtr_noClouds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "noClouds");
        NativeFieldInfoPtr_overrideSkybox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "overrideSkybox");
        NativeFieldInfoPtr_overwriteEnvironmentColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "overwriteEnvironmentColors");
        NativeFieldInfoPtr_environmentColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "environmentColors");
        NativeFieldInfoPtr_overwriteFogColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "overwriteFogColor");
        NativeFieldInfoPtr_fogColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "fogColor");
        NativeFieldInfoPtr_overwriteSunColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "overwriteSunColor");
        NativeFieldInfoPtr_sunColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "sunColor");
        NativeFieldInfoPtr_overwriteStarIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "overwriteStarIntensity");
        NativeFieldInfoPtr_starIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "starIntensity");
        NativeFieldInfoPtr_overwriteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "overwriteTime");
        NativeFieldInfoPtr_fixedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "fixedTime");
        // The native parameterless constructor is found by the numeric token passed in, not by
        // name. Its handle is used only by the allocating constructor further down.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, 100673214);
    }

    /// <summary>
    /// Shared handle of the native constructor. It is set once by the static constructor and read
    /// by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native instance in two steps. The chained call allocates native storage for
    /// the class and passes the pointer to the wrapping constructor, then the body runs the native
    /// constructor on that storage. Allocation alone would skip whatever the native constructor
    /// assigns.
    /// </summary>
    [CallerCount(0)]
    public unsafe RandomEnvironmentData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr))
    {
        // Output slot for a native exception pointer. It starts at zero and is checked right after
        // the invoke.
        var exception = new IntPtr();
        // The native constructor takes no parameters, so a null argument array is passed in place
        // of an array of argument pointers.
        var arguments = (IntPtr*) null;
        // Calls the native constructor with this wrapper's own native pointer as the target, so it
        // runs on the instance allocated by the chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        // Turns an exception reported by the native constructor into a managed throw. Without this
        // step a failed construction would go unnoticed and the half-built wrapper would be
        // returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the native field behind terrainMaterial. Like every NativeFieldInfoPtr_ field it
    /// is static, shared by all instances, and written only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_terrainMaterial;

    /// <summary>
    /// Reference-typed field. A read wraps the native object the field points to, and a write
    /// stores a new reference through the write barrier. Each property in this file computes its
    /// field address the same way.
    /// </summary>
    public unsafe Material terrainMaterial
    {
        get
        {
            // Field address is the wrapper's native object pointer plus the byte offset the
            // runtime reports for this field. For example, an object at 0x2000 with a reported
            // offset of 0x18 puts the field at 0x2018. The pointer passes through long and the
            // offset through int before the byte arithmetic.
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainMaterial));
            // The slot holds a native object reference, so a pointer-sized value is read from it.
            var objectPtr = *(IntPtr*) ptr;
            // A zero pointer becomes null; any other value gets a new Material wrapper around that
            // native object. A fresh wrapper is created on every read, so two reads of one
            // unchanged field give distinct managed instances, and managed reference equality
            // between them is false.
            var result = objectPtr == (IntPtr) 0 ? null : new Material(objectPtr);
            return result;
        }

        // Writing a reference uses the runtime's write-barrier setter instead of a raw pointer
        // store, so the native garbage collector is told about the new reference held by this
        // object.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address follows the same base-plus-offset rule as the getter. The receiver
            // is converted with the NotNull helper, while the incoming value goes through
            // Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_cloudMaterial;

    /// <summary>
    /// Same read-wrap and barrier-write scheme as terrainMaterial, applied to the cloudMaterial
    /// handle. It yields null when the native field is empty.
    /// </summary>
    public unsafe Material cloudMaterial
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudMaterial));
            var objectPtr = *(IntPtr*) ptr;
            // A new Material wrapper is created per read, so caching the returned wrapper does not
            // keep it tied to later changes of the field. Reading again sees the current native
            // reference.
            var result = objectPtr == (IntPtr) 0 ? null : new Material(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_darkCloudMaterial;

    /// <summary>
    /// Follows the cloudMaterial pattern on its own field handle. The two fields are stored
    /// independently, and setting one leaves the other untouched.
    /// </summary>
    public unsafe Material darkCloudMaterial
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkCloudMaterial));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new Material(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkCloudMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_overrideWaterMaterial;

    /// <summary>
    /// Material reference that a caller can leave empty; the getter reports an empty native slot as
    /// null rather than throwing.
    /// </summary>
    public unsafe Material overrideWaterMaterial
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideWaterMaterial));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new Material(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideWaterMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_overrideWaterSidePlaneMaterial;

    /// <summary>
    /// Another independent Material slot. Its setter replaces only the reference stored in this
    /// object and leaves the previously referenced material object as it was.
    /// </summary>
    public unsafe Material overrideWaterSidePlaneMaterial
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideWaterSidePlaneMaterial));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new Material(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideWaterSidePlaneMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_snowLayerMaterial;

    /// <summary>
    /// Material reference read and written with the same offset arithmetic. It works no matter what
    /// the generateSnowLayer flag holds, because the accessors here never consult other fields.
    /// </summary>
    public unsafe Material snowLayerMaterial
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowLayerMaterial));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new Material(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowLayerMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_weatherSkyboxOverrideMaterial;

    /// <summary>
    /// Material slot with the usual null-on-zero read. The stored reference changes only through
    /// this setter, since the getter never writes.
    /// </summary>
    public unsafe Material weatherSkyboxOverrideMaterial
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherSkyboxOverrideMaterial));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new Material(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherSkyboxOverrideMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_weatherPrefab;

    /// <summary>
    /// Reference field wrapped as GameObject rather than Material. The getter wraps the raw pointer
    /// without a type check of its own, so the native field must hold an object the GameObject
    /// wrapper can represent.
    /// </summary>
    public unsafe GameObject weatherPrefab
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherPrefab));
            var objectPtr = *(IntPtr*) ptr;
            // Zero means no prefab is assigned and comes back as null. Callers that instantiate
            // from it must handle that case first.
            var result = objectPtr == (IntPtr) 0 ? null : new GameObject(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_weatherDarkensEnvironment;

    /// <summary>
    /// Value-typed field. The flag is read straight from native memory at base plus offset, with no
    /// wrapper and no null case.
    /// </summary>
    public unsafe bool weatherDarkensEnvironment
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherDarkensEnvironment));
            // Read through a C# bool pointer, which covers one byte, so the native field must be a
            // single-byte boolean for the value to come out right.
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            // A plain store with no write barrier: a bool holds no object reference, so the
            // collector has nothing to track. Native code sees the new value on its next read of
            // the field.
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherDarkensEnvironment));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_createUV;

    /// <summary>
    /// One-byte flag with the same direct read and write. Changing it only changes the stored
    /// value; nothing here reacts to the change.
    /// </summary>
    public unsafe bool createUV
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createUV));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createUV));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_waterIsIce;

    /// <summary>
    /// Flag stored on its own. Nothing in these accessors links it to waterIsLava or noWater.
    /// </summary>
    public unsafe bool waterIsIce
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterIsIce));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterIsIce));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_waterIsLava;

    /// <summary>
    /// Independent of waterIsIce: nothing in the accessors stops both flags from being true at the
    /// same time. Any precedence between them would have to come from the code that reads them.
    /// </summary>
    public unsafe bool waterIsLava
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterIsLava));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterIsLava));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_generateCoast;

    /// <summary>
    /// Direct one-byte flag access; reading it has no side effects and can be repeated freely.
    /// </summary>
    public unsafe bool generateCoast
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateCoast));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateCoast));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_generateSnowLayer;

    /// <summary>
    /// Stored separately from snowLayerMaterial. Setting this flag to true does not check that a
    /// material is assigned.
    /// </summary>
    public unsafe bool generateSnowLayer
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateSnowLayer));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateSnowLayer));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_gravity;

    /// <summary>
    /// Four-byte float copied in and out through a float pointer. The setter accepts any value,
    /// including zero, negative numbers, infinities and NaN, because no range is enforced here.
    /// </summary>
    public unsafe float gravity
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity));
            var result = *(float*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity));
            *(float*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_fogMultiplier;

    /// <summary>
    /// Float read and written raw. A value of 0 is stored as given and is not replaced by a
    /// default.
    /// </summary>
    public unsafe float fogMultiplier
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogMultiplier));
            var result = *(float*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogMultiplier));
            *(float*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_drawScreenSpaceOverlay;

    /// <summary>
    /// Flag written straight into native memory. drawScreenSpaceOverlayWithoutWeather is a separate
    /// field with its own handle and offset.
    /// </summary>
    public unsafe bool drawScreenSpaceOverlay
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawScreenSpaceOverlay));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawScreenSpaceOverlay));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_drawScreenSpaceOverlayWithoutWeather;

    /// <summary>
    /// Distinct field from drawScreenSpaceOverlay. Both can be set in any combination, since the
    /// accessors never read each other.
    /// </summary>
    public unsafe bool drawScreenSpaceOverlayWithoutWeather
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawScreenSpaceOverlayWithoutWeather));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawScreenSpaceOverlayWithoutWeather));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_screenSpaceOverlayTexture;

    /// <summary>
    /// Reference field wrapped as Texture2D. Like the materials, it is null when unset and is
    /// written through the write barrier.
    /// </summary>
    public unsafe Texture2D screenSpaceOverlayTexture
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSpaceOverlayTexture));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new Texture2D(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSpaceOverlayTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_screenSpaceOverlayIntensity;

    /// <summary>
    /// Float copied directly. There is no clamp, so values above 1 or below 0 are stored unchanged.
    /// </summary>
    public unsafe float screenSpaceOverlayIntensity
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSpaceOverlayIntensity));
            var result = *(float*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSpaceOverlayIntensity));
            *(float*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_blendMode;

    /// <summary>
    /// Enum of ScreenOverlay from UnityStandardAssets.ImageEffects, read by casting the field
    /// address to the enum type. The managed enum's underlying size must match the native field.
    /// Numbers outside the named members are read and written unchanged, because a C# enum cast
    /// does not validate.
    /// </summary>
    public unsafe ScreenOverlay.OverlayBlendMode blendMode
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode));
            var result = *(ScreenOverlay.OverlayBlendMode*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode));
            *(ScreenOverlay.OverlayBlendMode*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_grassAmount;

    /// <summary>
    /// Signed 32-bit integer read raw. The setter stores zero or negative counts as given, because
    /// no bounds are applied here.
    /// </summary>
    public unsafe int grassAmount
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassAmount));
            var result = *(int*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassAmount));
            *(int*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_grassObjects;

    /// <summary>
    /// Native array field. The getter wraps the native array pointer in an Il2CppReferenceArray of
    /// EnvironmentObject, and the setter replaces the whole array reference through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<EnvironmentObject> grassObjects
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassObjects));
            var objectPtr = *(IntPtr*) ptr;
            // An unset array comes back as null, not as an empty array, so iterating the result
            // needs a null check first.
            var result = objectPtr == (IntPtr) 0 ? null : new Il2CppReferenceArray<EnvironmentObject>(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_overrideGrassMaterial;

    /// <summary>
    /// Material slot paired by name with grassObjects but stored independently. The accessors never
    /// consult the array.
    /// </summary>
    public unsafe Material overrideGrassMaterial
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideGrassMaterial));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new Material(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideGrassMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_wavingGrassMaterial;

    /// <summary>
    /// Separate Material reference with the usual null-on-zero read and barrier write.
    /// </summary>
    public unsafe Material wavingGrassMaterial
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wavingGrassMaterial));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new Material(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wavingGrassMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_stoneAmount;

    /// <summary>
    /// Integer stored without bounds, read and written through an int pointer at the field's
    /// offset.
    /// </summary>
    public unsafe int stoneAmount
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stoneAmount));
            var result = *(int*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stoneAmount));
            *(int*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_stoneObjects;

    /// <summary>
    /// Reference array of EnvironmentObject, read and replaced as a whole. Each read gives a new
    /// array wrapper over the same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<EnvironmentObject> stoneObjects
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stoneObjects));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new Il2CppReferenceArray<EnvironmentObject>(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stoneObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_overrideStoneMaterial;

    /// <summary>
    /// Material slot with the standard reference-field handling; an empty native slot reads as
    /// null.
    /// </summary>
    public unsafe Material overrideStoneMaterial
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideStoneMaterial));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new Material(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideStoneMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_treeAmount;

    /// <summary>
    /// Signed integer copied straight from native memory. Negative values are kept as given.
    /// </summary>
    public unsafe int treeAmount
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeAmount));
            var result = *(int*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeAmount));
            *(int*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_treeObjects;

    /// <summary>
    /// Third EnvironmentObject array field, handled exactly like grassObjects and stoneObjects but
    /// with its own field handle, so the three arrays never share storage through these accessors.
    /// </summary>
    public unsafe Il2CppReferenceArray<EnvironmentObject> treeObjects
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeObjects));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new Il2CppReferenceArray<EnvironmentObject>(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_overrideTreeMaterial;

    /// <summary>
    /// Material reference with null-on-zero reads and write-barrier stores.
    /// </summary>
    public unsafe Material overrideTreeMaterial
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideTreeMaterial));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new Material(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideTreeMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_others;

    /// <summary>
    /// Array of the nested EnvironmentObjectCollection class, which itself holds an
    /// EnvironmentObject array. Reaching one object from here therefore goes through two array
    /// wrappers.
    /// </summary>
    public unsafe Il2CppReferenceArray<EnvironmentObjectCollection> others
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_others));
            var objectPtr = *(IntPtr*) ptr;
            // Null when no array is stored. Otherwise a new Il2CppReferenceArray wraps the native
            // array pointer read from the field.
            var result = objectPtr == (IntPtr) 0 ? null : new Il2CppReferenceArray<EnvironmentObjectCollection>(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_others)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_animals;

    /// <summary>
    /// Array of the nested AnimalSpawnData records. The setter swaps the array reference itself;
    /// the records inside are reached through the returned wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<AnimalSpawnData> animals
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animals));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new Il2CppReferenceArray<AnimalSpawnData>(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animals)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_enableAmbientEffect;

    /// <summary>
    /// One-byte flag copied directly. It is independent of the ambientEffect clip, so setting it
    /// does not verify that a clip is present.
    /// </summary>
    public unsafe bool enableAmbientEffect
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableAmbientEffect));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableAmbientEffect));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ambientEffect;

    /// <summary>
    /// AudioClip reference handled like the material fields: wrapped on read, null when empty, and
    /// stored through the write barrier.
    /// </summary>
    public unsafe AudioClip ambientEffect
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientEffect));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new AudioClip(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ambientVolume;

    /// <summary>
    /// Float copied in and out with no range check. Any float, negatives included, is kept as
    /// written.
    /// </summary>
    public unsafe float ambientVolume
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientVolume));
            var result = *(float*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientVolume));
            *(float*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_weatherEffect;

    /// <summary>
    /// Second AudioClip slot with its own field handle, so assigning it leaves ambientEffect
    /// untouched.
    /// </summary>
    public unsafe AudioClip weatherEffect
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherEffect));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new AudioClip(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_weatherVolume;

    /// <summary>
    /// Raw float field next to weatherEffect, with no link to it enforced here.
    /// </summary>
    public unsafe float weatherVolume
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherVolume));
            var result = *(float*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherVolume));
            *(float*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_overwriteEnvironment;

    /// <summary>
    /// Flag stored as a single byte. Nothing here makes the other override fields depend on it.
    /// </summary>
    public unsafe bool overwriteEnvironment
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteEnvironment));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteEnvironment));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_noWater;

    /// <summary>
    /// Independent one-byte flag read and written in place.
    /// </summary>
    public unsafe bool noWater
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noWater));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noWater));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_noWeather;

    /// <summary>
    /// Flag with direct access; its value does not affect weatherPrefab or any other field through
    /// these accessors.
    /// </summary>
    public unsafe bool noWeather
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noWeather));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noWeather));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_noClouds;

    /// <summary>
    /// Independent one-byte flag. Toggling it leaves cloudMaterial and darkCloudMaterial as they
    /// are.
    /// </summary>
    public unsafe bool noClouds
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noClouds));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noClouds));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_overrideSkybox;

    /// <summary>
    /// Material slot with the standard reference handling. Assigning it does not touch
    /// weatherSkyboxOverrideMaterial, which has its own field.
    /// </summary>
    public unsafe Material overrideSkybox
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSkybox));
            var objectPtr = *(IntPtr*) ptr;
            var result = objectPtr == (IntPtr) 0 ? null : new Material(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSkybox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_overwriteEnvironmentColors;

    /// <summary>
    /// One-byte flag stored separately from environmentColors. The array may be null or empty
    /// whatever this flag holds.
    /// </summary>
    public unsafe bool overwriteEnvironmentColors
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteEnvironmentColors));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteEnvironmentColors));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_environmentColors;

    /// <summary>
    /// Array of Color values wrapped as an Il2CppStructArray, because the elements are structs
    /// stored inline in the native array rather than references. The object lists use the
    /// reference-array wrapper instead.
    /// </summary>
    public unsafe Il2CppStructArray<Color> environmentColors
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentColors));
            var objectPtr = *(IntPtr*) ptr;
            // No array is reported as null. The getter does not check the array's length, so
            // callers indexing into it must check bounds themselves.
            var result = objectPtr == (IntPtr) 0 ? null : new Il2CppStructArray<Color>(objectPtr);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_overwriteFogColor;

    /// <summary>
    /// One-byte flag kept apart from fogColor. Each can be changed without the other.
    /// </summary>
    public unsafe bool overwriteFogColor
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteFogColor));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteFogColor));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_fogColor;

    /// <summary>
    /// Color struct read from the field address in one step.
    /// </summary>
    public unsafe Color fogColor
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogColor));
            // Dereferencing copies the whole struct out of native memory. Changing a channel on
            // the returned Color does not change the native field; assign the changed value back
            // through the setter.
            var result = *(Color*) ptr;
            return result;
        }

        set
        {
            // The full struct is written over the field in a single assignment, replacing all four
            // channels at once.
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogColor));
            *(Color*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_overwriteSunColor;

    /// <summary>
    /// Flag stored apart from sunColor, with the same one-byte direct access as the other overwrite
    /// flags.
    /// </summary>
    public unsafe bool overwriteSunColor
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteSunColor));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteSunColor));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_sunColor;

    /// <summary>
    /// Color copied out by value like fogColor. Editing the returned copy has no effect until it is
    /// set back.
    /// </summary>
    public unsafe Color sunColor
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunColor));
            var result = *(Color*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunColor));
            *(Color*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_overwriteStarIntensity;

    /// <summary>
    /// One-byte flag that does not depend on the starIntensity value.
    /// </summary>
    public unsafe bool overwriteStarIntensity
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteStarIntensity));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteStarIntensity));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_starIntensity;

    /// <summary>
    /// Float stored without clamping. Zero and negative values are written as given.
    /// </summary>
    public unsafe float starIntensity
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starIntensity));
            var result = *(float*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starIntensity));
            *(float*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_overwriteTime;

    /// <summary>
    /// Flag stored independently of fixedTime.
    /// </summary>
    public unsafe bool overwriteTime
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteTime));
            var result = *(bool*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteTime));
            *(bool*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_fixedTime;

    /// <summary>
    /// Float copied straight in and out. No range or wrap-around is applied to the stored value.
    /// </summary>
    public unsafe float fixedTime
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTime));
            var result = *(float*) ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTime));
            *(float*) ptr = value;
        }
    }

    [System.Serializable]
    public partial class EnvironmentObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native EnvironmentObject. Both the arrays in the outer class and the
        /// collection class produce these wrappers around element pointers.
        /// </summary>
        public EnvironmentObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Type lookup as on the outer class, but using this nested class's own cached pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr));

        /// <summary>
        /// Resolves the nested class through the outer class's native pointer instead of by
        /// assembly and name, so it takes RandomEnvironmentData's stored class pointer as its
        /// starting point.
        /// </summary>
        static EnvironmentObject()
        {
            Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "EnvironmentObject");
            // Runs the nested class's native initializer before its field handles are resolved,
            // mirroring the order in the outer static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr);
            // Field handles are found by native name on the nested class pointer. A mismatch
            // between a string here and the native field name breaks only that one property.
            NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "prefab");
            NativeFieldInfoPtr_randomRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "randomRotation");
            NativeFieldInfoPtr_rXRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "rXRot");
            NativeFieldInfoPtr_rYRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "rYRot");
            NativeFieldInfoPtr_rZRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "rZRot");
            NativeFieldInfoPtr_randomScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "randomScale");
            NativeFieldInfoPtr_minScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "minScale");
            NativeFieldInfoPtr_maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "maxScale");
            NativeFieldInfoPtr_randomUniformScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "randomUniformScale");
            NativeFieldInfoPtr_minUniformScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "minUniformScale");
            NativeFieldInfoPtr_maxUniformScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "maxUniformScale");
            NativeFieldInfoPtr_heightModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "heightModifier");
            NativeFieldInfoPtr_placementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "placementType");
            NativeFieldInfoPtr_useProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "useProbability");
            NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "probability");
            NativeFieldInfoPtr_alignToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "alignToGround");
            NativeFieldInfoPtr_fixXNeg90Rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "fixXNeg90Rot");
            // Constructor handle found by its own numeric token on the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, 100673215);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates native storage for an EnvironmentObject, wraps it, then runs the native
        /// constructor. A native exception becomes a managed throw before the new wrapper is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnvironmentObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr))
        {
            var exception = new IntPtr();
            var arguments = (IntPtr*) null;
            // The target is this wrapper's freshly allocated native object, and the argument array
            // is null because the constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_prefab;

        /// <summary>
        /// GameObject reference, null when unset, replaced through the write barrier. Each read
        /// wraps the same native pointer in a new GameObject wrapper.
        /// </summary>
        public unsafe GameObject prefab
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
                var objectPtr = *(IntPtr*) ptr;
                var result = objectPtr == (IntPtr) 0 ? null : new GameObject(objectPtr);
                return result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_randomRotation;

        /// <summary>
        /// One-byte flag read directly. rXRot, rYRot and rZRot are separate fields, and nothing
        /// here ties them to this one.
        /// </summary>
        public unsafe bool randomRotation
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomRotation));
                var result = *(bool*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomRotation));
                *(bool*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_rXRot;

        /// <summary>
        /// rXRot is a one-byte boolean field read and written in place at its own offset.
        /// </summary>
        public unsafe bool rXRot
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rXRot));
                var result = *(bool*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rXRot));
                *(bool*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_rYRot;

        /// <summary>
        /// rYRot follows the same direct one-byte access as rXRot on a separate field handle.
        /// </summary>
        public unsafe bool rYRot
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rYRot));
                var result = *(bool*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rYRot));
                *(bool*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_rZRot;

        /// <summary>
        /// rZRot has direct bool access. Its stored value is independent of rXRot and rYRot.
        /// </summary>
        public unsafe bool rZRot
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rZRot));
                var result = *(bool*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rZRot));
                *(bool*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_randomScale;

        /// <summary>
        /// Flag kept apart from randomUniformScale. Both can be true at once, because the accessors
        /// never read each other.
        /// </summary>
        public unsafe bool randomScale
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomScale));
                var result = *(bool*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomScale));
                *(bool*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_minScale;

        /// <summary>
        /// Vector3 struct field read by value from native memory.
        /// </summary>
        public unsafe Vector3 minScale
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minScale));
                // The three floats are copied out together. Changing a component on the returned
                // Vector3 leaves the native field unchanged until the whole vector is assigned
                // back.
                var result = *(Vector3*) ptr;
                return result;
            }

            set
            {
                // Overwrites all three components at once with the new vector.
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minScale));
                *(Vector3*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_maxScale;

        /// <summary>
        /// Stored separately from minScale. Nothing here checks that each component of minScale is
        /// at most the matching component of maxScale, so an inverted pair is kept as written.
        /// </summary>
        public unsafe Vector3 maxScale
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScale));
                var result = *(Vector3*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScale));
                *(Vector3*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_randomUniformScale;

        /// <summary>
        /// One-byte flag with the same direct access, independent of randomScale.
        /// </summary>
        public unsafe bool randomUniformScale
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomUniformScale));
                var result = *(bool*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomUniformScale));
                *(bool*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_minUniformScale;

        /// <summary>
        /// Float stored without checks. A value larger than maxUniformScale is accepted.
        /// </summary>
        public unsafe float minUniformScale
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minUniformScale));
                var result = *(float*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minUniformScale));
                *(float*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_maxUniformScale;

        /// <summary>
        /// Float paired by name with minUniformScale but stored independently, so the two can be
        /// set in either order.
        /// </summary>
        public unsafe float maxUniformScale
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUniformScale));
                var result = *(float*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUniformScale));
                *(float*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_heightModifier;

        /// <summary>
        /// Raw float copied in and out. Zero and negative values are stored as given.
        /// </summary>
        public unsafe float heightModifier
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightModifier));
                var result = *(float*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightModifier));
                *(float*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_placementType;

        /// <summary>
        /// Field of the PlacementType enum, read by casting the address to the enum type. Its
        /// underlying size must match the native field, and undefined numeric values pass through
        /// unchanged.
        /// </summary>
        public unsafe PlacementType placementType
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementType));
                var result = *(PlacementType*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementType));
                *(PlacementType*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_useProbability;

        /// <summary>
        /// Flag stored separately from probability, whose value is kept whatever this flag holds.
        /// </summary>
        public unsafe bool useProbability
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useProbability));
                var result = *(bool*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useProbability));
                *(bool*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_probability;

        /// <summary>
        /// Float written as given. No clamp to the 0 to 1 range is applied, so 1.5 or -0.2 is
        /// stored unchanged.
        /// </summary>
        public unsafe float probability
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability));
                var result = *(float*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability));
                *(float*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_alignToGround;

        /// <summary>
        /// One-byte flag read and written in place.
        /// </summary>
        public unsafe bool alignToGround
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToGround));
                var result = *(bool*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToGround));
                *(bool*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_fixXNeg90Rot;

        /// <summary>
        /// fixXNeg90Rot is kept as a single-byte boolean at its own offset, with no link to the
        /// rotation flags.
        /// </summary>
        public unsafe bool fixXNeg90Rot
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixXNeg90Rot));
                var result = *(bool*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixXNeg90Rot));
                *(bool*) ptr = value;
            }
        }
    }

    /// <summary>
    /// Nested record with its own native class, found and initialized the same way as
    /// EnvironmentObject. Its objectPrefabs array holds EnvironmentObject wrappers, and the outer
    /// class's others field holds arrays of it.
    /// </summary>
    [System.Serializable]
    public class EnvironmentObjectCollection : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native collection object, such as one element taken from the outer
        /// others array.
        /// </summary>
        public EnvironmentObjectCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Type lookup through this nested class's own cached pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnvironmentObjectCollection>.NativeClassPtr));

        /// <summary>
        /// Its native class is found through the outer class's stored pointer, then initialized,
        /// before any field handle is resolved from it.
        /// </summary>
        static EnvironmentObjectCollection()
        {
            Il2CppClassPointerStore<EnvironmentObjectCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "EnvironmentObjectCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentObjectCollection>.NativeClassPtr);
            NativeFieldInfoPtr_useFoliageSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectCollection>.NativeClassPtr, "useFoliageSystem");
            NativeFieldInfoPtr_amountToPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectCollection>.NativeClassPtr, "amountToPlace");
            NativeFieldInfoPtr_objectPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectCollection>.NativeClassPtr, "objectPrefabs");
            NativeFieldInfoPtr_overrideMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectCollection>.NativeClassPtr, "overrideMaterial");
            NativeFieldInfoPtr_wavingMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectCollection>.NativeClassPtr, "wavingMaterial");
            NativeFieldInfoPtr_detectObstacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectCollection>.NativeClassPtr, "detectObstacles");
            NativeFieldInfoPtr_addCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectCollection>.NativeClassPtr, "addCollider");
            // The constructor handle is looked up on this nested class by its own numeric token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentObjectCollection>.NativeClassPtr, 100673216);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native collection, wraps it, runs the native constructor, and turns any
        /// reported native exception into a managed throw.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnvironmentObjectCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentObjectCollection>.NativeClassPtr))
        {
            var exception = new IntPtr();
            var arguments = (IntPtr*) null;
            // The native constructor runs on this wrapper's own newly allocated object with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_useFoliageSystem;

        /// <summary>
        /// One-byte flag with direct access. Nothing here changes how the other fields of this
        /// record are stored.
        /// </summary>
        public unsafe bool useFoliageSystem
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFoliageSystem));
                var result = *(bool*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFoliageSystem));
                *(bool*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_amountToPlace;

        /// <summary>
        /// Signed integer with no bounds. A count of zero or below is stored as written, and
        /// nothing compares it with the length of objectPrefabs.
        /// </summary>
        public unsafe int amountToPlace
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountToPlace));
                var result = *(int*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountToPlace));
                *(int*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_objectPrefabs;

        /// <summary>
        /// Reference array of EnvironmentObject. It comes back as null when unset and is replaced
        /// as a whole through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<EnvironmentObject> objectPrefabs
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPrefabs));
                var objectPtr = *(IntPtr*) ptr;
                var result = objectPtr == (IntPtr) 0 ? null : new Il2CppReferenceArray<EnvironmentObject>(objectPtr);
                return result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_overrideMaterial;

        /// <summary>
        /// Material reference for this collection, separate from the per-type override materials on
        /// the outer class.
        /// </summary>
        public unsafe Material overrideMaterial
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideMaterial));
                var objectPtr = *(IntPtr*) ptr;
                var result = objectPtr == (IntPtr) 0 ? null : new Material(objectPtr);
                return result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_wavingMaterial;

        /// <summary>
        /// Second Material slot, wrapped on read and written through the barrier. It is independent
        /// of overrideMaterial.
        /// </summary>
        public unsafe Material wavingMaterial
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wavingMaterial));
                var objectPtr = *(IntPtr*) ptr;
                var result = objectPtr == (IntPtr) 0 ? null : new Material(objectPtr);
                return result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wavingMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_detectObstacles;

        /// <summary>
        /// One-byte flag stored in place.
        /// </summary>
        public unsafe bool detectObstacles
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectObstacles));
                var result = *(bool*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectObstacles));
                *(bool*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_addCollider;

        /// <summary>
        /// One-byte flag at its own offset, read and written directly, with no tie to
        /// detectObstacles.
        /// </summary>
        public unsafe bool addCollider
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addCollider));
                var result = *(bool*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addCollider));
                *(bool*) ptr = value;
            }
        }
    }

    [System.Serializable]
    public partial class AnimalSpawnData : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native AnimalSpawnData, such as an element of the outer animals array.
        /// </summary>
        public AnimalSpawnData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Type lookup through this nested class's own cached pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimalSpawnData>.NativeClassPtr));

        /// <summary>
        /// Found through the outer class pointer like the other two nested classes, so it depends
        /// on that pointer already being stored.
        /// </summary>
        static AnimalSpawnData()
        {
            // Nested lookup by the simple name on the outer class; this record's fields are then
            // resolved on the pointer it returns.
            Il2CppClassPointerStore<AnimalSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomEnvironmentData>.NativeClassPtr, "AnimalSpawnData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimalSpawnData>.NativeClassPtr);
            NativeFieldInfoPtr_minAmountToPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalSpawnData>.NativeClassPtr, "minAmountToPlace");
            NativeFieldInfoPtr_maxAmountToPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalSpawnData>.NativeClassPtr, "maxAmountToPlace");
            NativeFieldInfoPtr_placementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalSpawnData>.NativeClassPtr, "placementType");
            NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalSpawnData>.NativeClassPtr, "prefab");
            // Constructor handle taken by numeric token from this nested class, used only by the
            // allocating constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalSpawnData>.NativeClassPtr, 100673217);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native AnimalSpawnData, wraps it, runs its native constructor, and raises
        /// any native exception as a managed one.
        /// </summary>
        [CallerCount(49)]
        public unsafe AnimalSpawnData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimalSpawnData>.NativeClassPtr))
        {
            var exception = new IntPtr();
            var arguments = (IntPtr*) null;
            // The freshly allocated object is the target, and a null argument array matches the
            // parameterless native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_minAmountToPlace;

        /// <summary>
        /// Signed integer stored without bounds.
        /// </summary>
        public unsafe int minAmountToPlace
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAmountToPlace));
                var result = *(int*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAmountToPlace));
                *(int*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_maxAmountToPlace;

        /// <summary>
        /// Stored separately from minAmountToPlace. Nothing here keeps minAmountToPlace at or below
        /// maxAmountToPlace; a pair such as 5 and 2 is stored exactly as given.
        /// </summary>
        public unsafe int maxAmountToPlace
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAmountToPlace));
                var result = *(int*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAmountToPlace));
                *(int*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_placementType;

        /// <summary>
        /// Field of the AnimalPlacementType enum, a different type from the PlacementType used by
        /// EnvironmentObject. It is read by casting the address, so undefined numeric values pass
        /// through unchanged.
        /// </summary>
        public unsafe AnimalPlacementType placementType
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementType));
                var result = *(AnimalPlacementType*) ptr;
                return result;
            }

            set
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementType));
                *(AnimalPlacementType*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_prefab;

        /// <summary>
        /// GameObject reference, null when unset, with a new wrapper on every read.
        /// </summary>
        public unsafe GameObject prefab
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
                var objectPtr = *(IntPtr*) ptr;
                var result = objectPtr == (IntPtr) 0 ? null : new GameObject(objectPtr);
                return result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the write barrier so the native collector
                // sees it, using the same base-plus-offset slot the getter reads.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
