/*
 * Mirrors a native RandomEnvironmentGenerator object for managed C#, so other code can read and
 * change its state and call its methods through the IL2CPP runtime. The static constructor
 * resolves the native class, then one handle per field and one per method, and every accessor and
 * wrapper relies on those handles, so it must run before anything else. Field accessors work
 * directly on the native object's memory at an offset taken from a field handle. Method wrappers
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Nested types apply the same scheme to a native delegate, a two-int
 * struct and small helper objects that each hold one value and one method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using TerrainGenerationData = AncientWarfare3.TerrainGenerationData;

public partial class RandomEnvironmentGenerator : SingletonMonoBehaviour<RandomEnvironmentGenerator>
{
    /// <summary>
    /// Field handle, set once by the static constructor through a lookup by field name, and
    /// IntPtr.Zero until then. Instance accessors pass it to il2cpp_field_get_offset to find where
    /// daySkybox sits inside the native object. Every NativeFieldInfoPtr_ field below works the
    /// same way for its own field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_daySkybox;

    private static readonly IntPtr NativeFieldInfoPtr_nightSkybox;

    private static readonly IntPtr NativeFieldInfoPtr_waterPrefab_HQ;

    private static readonly IntPtr NativeFieldInfoPtr_defaultWaterMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_waterSidePlanes;

    private static readonly IntPtr NativeFieldInfoPtr_waterSidePlanesMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_sunGradient;

    private static readonly IntPtr NativeFieldInfoPtr_sunIntensityCurve;

    private static readonly IntPtr NativeFieldInfoPtr_moonIntensityCurve;

    private static readonly IntPtr NativeFieldInfoPtr_ambientIntensityCurve;

    private static readonly IntPtr NativeFieldInfoPtr_skyboxTintGradient;

    private static readonly IntPtr NativeFieldInfoPtr_skyboxExposureCurve;

    private static readonly IntPtr NativeFieldInfoPtr_ambientGradient;

    private static readonly IntPtr NativeFieldInfoPtr_fogGradient;

    private static readonly IntPtr NativeFieldInfoPtr_fogStrengthMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_starIntensityCurve;

    private static readonly IntPtr NativeFieldInfoPtr_dynamicSkybox;

    private static readonly IntPtr NativeFieldInfoPtr_dynamicSkyboxInstance;

    private static readonly IntPtr NativeFieldInfoPtr_currentTime;

    private static readonly IntPtr NativeFieldInfoPtr_useExperimentalLighting;

    private static readonly IntPtr NativeFieldInfoPtr_skyColorGradient;

    private static readonly IntPtr NativeFieldInfoPtr_midColorGradient;

    private static readonly IntPtr NativeFieldInfoPtr_groundColorGradient;

    private static readonly IntPtr NativeFieldInfoPtr_skyStartBrightness;

    private static readonly IntPtr NativeFieldInfoPtr_midStartBrightness;

    private static readonly IntPtr NativeFieldInfoPtr_groundStartBrightness;

    private static readonly IntPtr NativeFieldInfoPtr_biomes;

    private static readonly IntPtr NativeFieldInfoPtr_cloudPrefabs;

    private static readonly IntPtr NativeFieldInfoPtr_oceanBiomeIndex;

    private static readonly IntPtr NativeFieldInfoPtr_dirtRoadData;

    private static readonly IntPtr NativeFieldInfoPtr_asphaltRoadData;

    private static readonly IntPtr NativeFieldInfoPtr_sun;

    private static readonly IntPtr NativeFieldInfoPtr_moon;

    private static readonly IntPtr NativeFieldInfoPtr_useSkyDome;

    private static readonly IntPtr NativeFieldInfoPtr_skyDome;

    private static readonly IntPtr NativeFieldInfoPtr_stars;

    private static readonly IntPtr NativeFieldInfoPtr_originalSkyDomeMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_sizeScale;

    private static readonly IntPtr NativeFieldInfoPtr_currentTerrainSize;

    /// <summary>
    /// Handle for the storage behind CurrentIsLava. The CurrentIsLava property asks a native getter
    /// for the value, while _CurrentIsLava_k__BackingField reads and writes this slot directly and
    /// skips whatever that getter or its setter do.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurrentIsLava_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_currentTerrainBounds;

    private static readonly IntPtr NativeFieldInfoPtr_currentTerrain;

    private static readonly IntPtr NativeFieldInfoPtr_currentType;

    private static readonly IntPtr NativeFieldInfoPtr_finalRoadInterpolationIterations;

    private static readonly IntPtr NativeFieldInfoPtr_currentHeightmap;

    private static readonly IntPtr NativeFieldInfoPtr_flightControlInstance;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentMin_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_navigationMeshColliders;

    private static readonly IntPtr NativeFieldInfoPtr_editorIceColliders;

    private static readonly IntPtr NativeFieldInfoPtr__HasCoverage_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_fogVolume;

    private static readonly IntPtr NativeFieldInfoPtr_originalFogStrength;

    private static readonly IntPtr NativeFieldInfoPtr_fogOverwriteIntensityF;

    private static readonly IntPtr NativeFieldInfoPtr_fogOverwriteIgnoreTime;

    private static readonly IntPtr NativeFieldInfoPtr_fogOverwriteColorF;

    private static readonly IntPtr NativeFieldInfoPtr_fogOverwriteColor;

    private static readonly IntPtr NativeFieldInfoPtr_currentFog;

    private static readonly IntPtr NativeFieldInfoPtr_onTerrainCreated;

    private static readonly IntPtr NativeFieldInfoPtr_originalTerrainTexture;

    private static readonly IntPtr NativeFieldInfoPtr_terrainTexture;

    private static readonly IntPtr NativeFieldInfoPtr_baseTerrainTexture;

    private static readonly IntPtr NativeFieldInfoPtr_roadTexture;

    private static readonly IntPtr NativeFieldInfoPtr_lastRoads;

    private static readonly IntPtr NativeFieldInfoPtr_fogLight;

    private static readonly IntPtr NativeFieldInfoPtr_fogMedium;

    private static readonly IntPtr NativeFieldInfoPtr_fogHeavy;

    private static readonly IntPtr NativeFieldInfoPtr_fogExtreme;

    private static readonly IntPtr NativeFieldInfoPtr__LastTData_k__BackingField;

    /// <summary>
    /// Last field handle. The method handles that follow are resolved by metadata token rather than
    /// by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_touchedPoints;

    /// <summary>
    /// Method handles, one per native method. A wrapper hands its handle to il2cpp_runtime_invoke
    /// together with the native instance, or IntPtr.Zero for a static method, and a pointer array
    /// holding its arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Sun_Public_Light_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Moon_Public_Light_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTerrainSize_Public_TerrainSize_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentIsLava_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentIsLava_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentType_Public_Void_TerrainType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHeightmap_Public_Static_TerrainHeightmap_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMin_Public_Static_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentMin_Private_Static_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FogVolume_Public_FogVolume_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FogVolumeRenderer_Public_Renderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasCoverage_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasCoverage_Private_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OriginalFogStrength_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onTerrainCreated_Public_Void_TerrainCreated_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onTerrainCreated_Public_Void_TerrainCreated_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LastTData_Public_TerrainGenerationData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LastTData_Private_Void_TerrainGenerationData_0;

    /// <summary>
    /// The Awake and OnDestroy wrappers do not invoke this handle as it is. They first ask
    /// il2cpp_object_get_virtual_method for the implementation that belongs to the object's actual
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateTerrain_Public_GameObject_TerrainGenerationData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTerrainTextureSize_Public_Static_Int32_TerrainSize_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubdividePlaneAtTerrainHoles_Private_Void_MeshData_ArrayOf_TerrainHole_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateWaterBorder_Private_Void_Transform_TerrainSize_Single_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateAnimals_Private_Void_ArrayOf_AnimalSpawnData_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateWorldGround_Private_MeshData_TerrainSize_Single_List_1_Vector3_List_1_Tuple_2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawRoad_Public_Static_GameObject_RoadData_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawRoadOnTerrain_Public_Void_Texture2D_RoadData_Int32_GameObject_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RaiseTerrainForRoad_Private_List_1_Tuple_2_Int32_Single_RoadData_GameObject_Mesh_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateWater_Public_GameObject_GameObject_TerrainType_Single_Boolean_WaterAmount_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdjustWaterSettings_Private_Void_LowPolyWaterScript_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateSnowLayer_Private_Void_MeshData_RandomEnvironmentData_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CutHole_Private_Void_MeshData_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupLighting_Public_Void_Single_FogAmount_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OverwriteFogColor_Public_Void_SerializableColor32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupFog_Public_Void_Single_FogAmount_Boolean_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupAmbientColors_Public_Void_Single_Boolean_RandomEnvironmentData_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupWeather_Public_Void_Boolean_TerrainType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateWaterType_Public_Void_List_1_Vector3_Int32_WaterAmount_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateClouds_Private_Void_GameObject_Int32_Int32_Int32_Boolean_CloudAmount_RandomEnvironmentData_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFakeTerrain_Public_Void_Bounds_TerrainSize_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for two native bool methods that each take a Biome. They are called by
    /// _SetupLighting_b__114_0 and _SetupFog_b__116_0 further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__SetupLighting_b__114_0_Private_Boolean_Biome_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetupFog_b__116_0_Private_Boolean_Biome_0;

    /// <summary>
    /// Each read runs the native getter. It does not read field memory the way the lower-case sun
    /// property does, so any work that getter performs happens on every access.
    /// </summary>
    public unsafe Light Sun
    {
        [CallerCount(2)]
        get
        {
            // This conversion only acts as a guard, and its result is discarded. The same
            // conversion is repeated to supply the invoke target two lines below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot starts at zero. il2cpp_runtime_invoke stores the native exception
            // object here only if the call throws.
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null. The result is a native
            // object pointer, or zero when the getter returns null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sun_Public_Light_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This check comes before the result is used. If exc is nonzero it throws a managed
            // exception, and the returned pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes C# null. Any other pointer gets a fresh Light wrapper on
            // every read, so two reads wrap the same native pointer but give two distinct managed
            // objects.
            return (intPtr == IntPtr.Zero) ? null : new Light(intPtr);
        }
    }

    /// <summary>
    /// Same call shape as Sun, but with the Moon getter's handle. The lower-case moon property
    /// reads the stored field directly instead.
    /// </summary>
    public unsafe Light Moon
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Moon_Public_Light_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new Light(intPtr);
        }
    }

    /// <summary>
    /// TerrainSize is a value type, so the native call returns it boxed and the getter copies it
    /// out. Changing the returned copy has no effect on the native side.
    /// </summary>
    public unsafe TerrainSize CurrentTerrainSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTerrainSize_Public_TerrainSize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it copies the TerrainSize out. This only works because the managed TerrainSize has
            // the same size and layout as the native one.
            return *(TerrainSize*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only native getter for a flag stored in &lt;CurrentIsLava&gt;k__BackingField. Writes
    /// from managed code have to go through _CurrentIsLava_k__BackingField, which changes the byte
    /// without running any native setter.
    /// </summary>
    public unsafe bool CurrentIsLava
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 178674, RefRangeEnd = 178675, XrefRangeStart = 178674, XrefRangeEnd = 178674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentIsLava_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool also comes back boxed and is read through the unbox pointer. Because a
            // native exception has already been thrown on the line above, the box is only
            // dereferenced after a successful call.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Static property, so there is no instance to guard and no Il2CppObjectBaseToPtrNotNull call.
    /// The lower-case currentHeightmap further down reads a static field directly, without calling
    /// this getter.
    /// </summary>
    public static unsafe TerrainHeightmap CurrentHeightmap
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178677, XrefRangeEnd = 178679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Passing IntPtr.Zero as the instance is how il2cpp_runtime_invoke runs a static
            // method. Passing a real object pointer here would be the wrong call shape.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHeightmap_Public_Static_TerrainHeightmap_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new TerrainHeightmap(intPtr);
        }
    }

    /// <summary>
    /// Static float read through the native getter and unboxed. It has no setter, and
    /// _CurrentMin_k__BackingField is read-only as well, so managed code can only read this value
    /// through these wrappers.
    /// </summary>
    public static unsafe float CurrentMin
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178679, XrefRangeEnd = 178681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMin_Public_Static_Single_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Native getter for the fog volume. The lower-case fogVolume property reads the field memory
    /// instead, and a zero result here reaches the caller as null.
    /// </summary>
    public unsafe FogVolume FogVolume
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FogVolume_Public_FogVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new FogVolume(intPtr);
        }
    }

    /// <summary>
    /// Each read runs the native getter and builds a new Renderer wrapper. Code that needs the
    /// renderer several times can keep one result instead of reading the property again.
    /// </summary>
    public unsafe Renderer FogVolumeRenderer
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 178694, RefRangeEnd = 178700, XrefRangeStart = 178683, XrefRangeEnd = 178694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FogVolumeRenderer_Public_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new Renderer(intPtr);
        }
    }

    /// <summary>
    /// Static bool read through its native getter and unboxed, like CurrentMin. It has no setter,
    /// and _HasCoverage_k__BackingField only allows reading the raw static field.
    /// </summary>
    public static unsafe bool HasCoverage
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178700, XrefRangeEnd = 178702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCoverage_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Native getter for a float. The lower-case originalFogStrength property reads and writes a
    /// field of that name directly, skipping this getter.
    /// </summary>
    public unsafe float OriginalFogStrength
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalFogStrength_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Adds a handler to the native onTerrainCreated event by calling the event's native add
    /// accessor. A null value becomes IntPtr.Zero in the argument slot, because
    /// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178704, XrefRangeEnd = 178707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onTerrainCreated(TerrainCreated value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack. It lives until the method returns, which covers
        // the whole il2cpp_runtime_invoke call that reads it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The handler goes through the native add accessor. Assigning the onTerrainCreated field
        // through its property setter would instead replace every handler stored there.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onTerrainCreated_Public_Void_TerrainCreated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of add_onTerrainCreated. It calls the native remove accessor with the delegate
    /// pointer in the single argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178707, XrefRangeEnd = 178710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void remove_onTerrainCreated(TerrainCreated value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onTerrainCreated_Public_Void_TerrainCreated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The getter goes through the native get_LastTData, and a zero pointer becomes null, so
    /// callers must handle null.
    /// </summary>
    public unsafe TerrainGenerationData LastTData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastTData_Public_TerrainGenerationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new TerrainGenerationData(intPtr);
        }
        // The setter calls the native setter method instead of writing <LastTData>k__BackingField,
        // so any logic in that method runs. _LastTData_k__BackingField further down writes the raw
        // field and skips that logic.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 178710, RefRangeEnd = 178711, XrefRangeStart = 178710, XrefRangeEnd = 178710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastTData_Private_Void_TerrainGenerationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native object's Awake. The method is virtual on the native side, so the handle is
    /// first matched to the object's runtime class, and an override on a subclass is the one that
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178711, XrefRangeEnd = 178812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the base method handle to this object's
        // implementation. Invoking the base handle directly would bypass an override.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls a native method that takes a road description, a GameObject and a Mesh, and returns a
    /// native list of (int, float) pairs. A zero result reaches the caller as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180830, XrefRangeEnd = 180876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Tuple<int, float>> RaiseTerrainForRoad(CustomBattleData.CustomTerrainData.RoadData data, GameObject plane, Mesh mesh)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Three slots, filled in the native parameter order: slot 0 holds data, slot 1 plane and
        // slot 2 mesh. Putting them in another order would hand objects of the wrong type to the
        // native method, and a null argument becomes a zero pointer in its slot.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(plane);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseTerrainForRoad_Private_List_1_Tuple_2_Int32_Single_RoadData_GameObject_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Il2CppSystem list wraps the returned native list itself. Adding or removing entries
        // through it therefore changes that native list.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Tuple<int, float>>(intPtr);
    }

    /// <summary>
    /// Native call with one argument, the LowPolyWaterScript pointer, and no return value. A null
    /// water becomes a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 181188, RefRangeEnd = 181189, XrefRangeStart = 181168, XrefRangeEnd = 181188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdjustWaterSettings(LPWAsset.LowPolyWaterScript water)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(water);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustWaterSettings_Private_Void_LowPolyWaterScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual lookup as Awake, so an override of OnDestroy on a subclass of the
    /// native object is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181996, XrefRangeEnd = 182018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object in three steps. il2cpp_object_new allocates it for the
    /// resolved class, the IntPtr constructor wraps it, and then the native parameterless
    /// constructor runs on it. Allocation has to come first because the invoke needs a target
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182018, XrefRangeEnd = 182033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomEnvironmentGenerator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the freshly allocated object. If it throws, the next line
        // turns that into a managed exception, even though the native object has already been
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native bool method that takes one Biome. The Biome's pointer goes into the only
    /// slot, and the answer comes back boxed and is copied out through il2cpp_object_unbox.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _SetupLighting_b__114_0(Biome n)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupLighting_b__114_0_Private_Boolean_Biome_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Same shape as _SetupLighting_b__114_0 but with its own handle: one Biome argument and an
    /// unboxed bool result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _SetupFog_b__116_0(Biome n)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupFog_b__116_0_Private_Boolean_Biome_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Runs once, before the class is first used, and fills every handle. The class pointer is set
    /// first because each field and method lookup needs it, and il2cpp_runtime_class_init then runs
    /// the native static initialization so static field reads see initialized values.
    /// </summary>
    static RandomEnvironmentGenerator()
    {
        // Finds the class by assembly file, an empty namespace and its name. The nested types
        // below read this same pointer to locate themselves, so they depend on it being set.
        Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RandomEnvironmentGenerator");
        // Runs the native class's static initialization before any static value such as sizeScale
        // or fogLight is read through its handle.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr);
        // Field handles are looked up by their exact native names, so renaming a native field
        // means changing the matching string here.
        NativeFieldInfoPtr_daySkybox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "daySkybox");
        NativeFieldInfoPtr_nightSkybox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "nightSkybox");
        NativeFieldInfoPtr_waterPrefab_HQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "waterPrefab_HQ");
        NativeFieldInfoPtr_defaultWaterMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "defaultWaterMaterial");
        NativeFieldInfoPtr_waterSidePlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "waterSidePlanes");
        NativeFieldInfoPtr_waterSidePlanesMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "waterSidePlanesMaterial");
        NativeFieldInfoPtr_sunGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "sunGradient");
        NativeFieldInfoPtr_sunIntensityCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "sunIntensityCurve");
        NativeFieldInfoPtr_moonIntensityCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "moonIntensityCurve");
        NativeFieldInfoPtr_ambientIntensityCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "ambientIntensityCurve");
        NativeFieldInfoPtr_skyboxTintGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "skyboxTintGradient");
        NativeFieldInfoPtr_skyboxExposureCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "skyboxExposureCurve");
        NativeFieldInfoPtr_ambientGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "ambientGradient");
        NativeFieldInfoPtr_fogGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "fogGradient");
        NativeFieldInfoPtr_fogStrengthMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "fogStrengthMultiplier");
        NativeFieldInfoPtr_starIntensityCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "starIntensityCurve");
        NativeFieldInfoPtr_dynamicSkybox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "dynamicSkybox");
        NativeFieldInfoPtr_dynamicSkyboxInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "dynamicSkyboxInstance");
        NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "currentTime");
        NativeFieldInfoPtr_useExperimentalLighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "useExperimentalLighting");
        NativeFieldInfoPtr_skyColorGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "skyColorGradient");
        NativeFieldInfoPtr_midColorGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "midColorGradient");
        NativeFieldInfoPtr_groundColorGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "groundColorGradient");
        NativeFieldInfoPtr_skyStartBrightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "skyStartBrightness");
        NativeFieldInfoPtr_midStartBrightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "midStartBrightness");
        NativeFieldInfoPtr_groundStartBrightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "groundStartBrightness");
        NativeFieldInfoPtr_biomes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "biomes");
        NativeFieldInfoPtr_cloudPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "cloudPrefabs");
        NativeFieldInfoPtr_oceanBiomeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "oceanBiomeIndex");
        NativeFieldInfoPtr_dirtRoadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "dirtRoadData");
        NativeFieldInfoPtr_asphaltRoadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "asphaltRoadData");
        NativeFieldInfoPtr_sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "sun");
        NativeFieldInfoPtr_moon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "moon");
        NativeFieldInfoPtr_useSkyDome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "useSkyDome");
        NativeFieldInfoPtr_skyDome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "skyDome");
        NativeFieldInfoPtr_stars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "stars");
        NativeFieldInfoPtr_originalSkyDomeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "originalSkyDomeMaterial");
        NativeFieldInfoPtr_sizeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "sizeScale");
        NativeFieldInfoPtr_currentTerrainSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "currentTerrainSize");
        // The native field name contains angle brackets, which C# identifiers cannot. The accessor
        // is therefore called _CurrentIsLava_k__BackingField, while the lookup uses the exact
        // native string.
        NativeFieldInfoPtr__CurrentIsLava_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "<CurrentIsLava>k__BackingField");
        NativeFieldInfoPtr_currentTerrainBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "currentTerrainBounds");
        NativeFieldInfoPtr_currentTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "currentTerrain");
        NativeFieldInfoPtr_currentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "currentType");
        NativeFieldInfoPtr_finalRoadInterpolationIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "finalRoadInterpolationIterations");
        NativeFieldInfoPtr_currentHeightmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "currentHeightmap");
        NativeFieldInfoPtr_flightControlInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "flightControlInstance");
        NativeFieldInfoPtr__CurrentMin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "<CurrentMin>k__BackingField");
        NativeFieldInfoPtr_navigationMeshColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "navigationMeshColliders");
        NativeFieldInfoPtr_editorIceColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "editorIceColliders");
        NativeFieldInfoPtr__HasCoverage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "<HasCoverage>k__BackingField");
        NativeFieldInfoPtr_fogVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "fogVolume");
        NativeFieldInfoPtr_originalFogStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "originalFogStrength");
        NativeFieldInfoPtr_fogOverwriteIntensityF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "fogOverwriteIntensityF");
        NativeFieldInfoPtr_fogOverwriteIgnoreTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "fogOverwriteIgnoreTime");
        NativeFieldInfoPtr_fogOverwriteColorF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "fogOverwriteColorF");
        NativeFieldInfoPtr_fogOverwriteColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "fogOverwriteColor");
        NativeFieldInfoPtr_currentFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "currentFog");
        NativeFieldInfoPtr_onTerrainCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "onTerrainCreated");
        NativeFieldInfoPtr_originalTerrainTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "originalTerrainTexture");
        NativeFieldInfoPtr_terrainTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "terrainTexture");
        NativeFieldInfoPtr_baseTerrainTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "baseTerrainTexture");
        NativeFieldInfoPtr_roadTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "roadTexture");
        NativeFieldInfoPtr_lastRoads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "lastRoads");
        NativeFieldInfoPtr_fogLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "fogLight");
        NativeFieldInfoPtr_fogMedium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "fogMedium");
        NativeFieldInfoPtr_fogHeavy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "fogHeavy");
        NativeFieldInfoPtr_fogExtreme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "fogExtreme");
        NativeFieldInfoPtr__LastTData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "<LastTData>k__BackingField");
        NativeFieldInfoPtr_touchedPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "touchedPoints");
        // Method handles are resolved by metadata token within the class, not by name. Each
        // property getter and setter, both event accessors and every method wrapped above has its
        // own token.
        NativeMethodInfoPtr_get_Sun_Public_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673150);
        NativeMethodInfoPtr_get_Moon_Public_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673151);
        NativeMethodInfoPtr_get_CurrentTerrainSize_Public_TerrainSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673152);
        NativeMethodInfoPtr_get_CurrentIsLava_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673153);
        NativeMethodInfoPtr_set_CurrentIsLava_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673154);
        NativeMethodInfoPtr_SetCurrentType_Public_Void_TerrainType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673155);
        NativeMethodInfoPtr_get_CurrentHeightmap_Public_Static_TerrainHeightmap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673156);
        NativeMethodInfoPtr_get_CurrentMin_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673157);
        NativeMethodInfoPtr_set_CurrentMin_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673158);
        NativeMethodInfoPtr_get_FogVolume_Public_FogVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673159);
        NativeMethodInfoPtr_get_FogVolumeRenderer_Public_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673160);
        NativeMethodInfoPtr_get_HasCoverage_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673161);
        NativeMethodInfoPtr_set_HasCoverage_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673162);
        NativeMethodInfoPtr_get_OriginalFogStrength_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673163);
        NativeMethodInfoPtr_add_onTerrainCreated_Public_Void_TerrainCreated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673164);
        NativeMethodInfoPtr_remove_onTerrainCreated_Public_Void_TerrainCreated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673165);
        NativeMethodInfoPtr_get_LastTData_Public_TerrainGenerationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673166);
        NativeMethodInfoPtr_set_LastTData_Private_Void_TerrainGenerationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673167);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673168);
        NativeMethodInfoPtr_GenerateTerrain_Public_GameObject_TerrainGenerationData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673169);
        NativeMethodInfoPtr_GetTerrainTextureSize_Public_Static_Int32_TerrainSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673170);
        NativeMethodInfoPtr_SubdividePlaneAtTerrainHoles_Private_Void_MeshData_ArrayOf_TerrainHole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673171);
        NativeMethodInfoPtr_CreateWaterBorder_Private_Void_Transform_TerrainSize_Single_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673172);
        NativeMethodInfoPtr_CreateAnimals_Private_Void_ArrayOf_AnimalSpawnData_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673173);
        NativeMethodInfoPtr_CreateWorldGround_Private_MeshData_TerrainSize_Single_List_1_Vector3_List_1_Tuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673174);
        NativeMethodInfoPtr_DrawRoad_Public_Static_GameObject_RoadData_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673175);
        NativeMethodInfoPtr_DrawRoadOnTerrain_Public_Void_Texture2D_RoadData_Int32_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673176);
        NativeMethodInfoPtr_RaiseTerrainForRoad_Private_List_1_Tuple_2_Int32_Single_RoadData_GameObject_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673177);
        NativeMethodInfoPtr_GenerateWater_Public_GameObject_GameObject_TerrainType_Single_Boolean_WaterAmount_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673178);
        NativeMethodInfoPtr_AdjustWaterSettings_Private_Void_LowPolyWaterScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673179);
        NativeMethodInfoPtr_GenerateSnowLayer_Private_Void_MeshData_RandomEnvironmentData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673180);
        NativeMethodInfoPtr_CutHole_Private_Void_MeshData_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673181);
        NativeMethodInfoPtr_SetupLighting_Public_Void_Single_FogAmount_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673182);
        NativeMethodInfoPtr_OverwriteFogColor_Public_Void_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673183);
        NativeMethodInfoPtr_SetupFog_Public_Void_Single_FogAmount_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673184);
        NativeMethodInfoPtr_SetupAmbientColors_Public_Void_Single_Boolean_RandomEnvironmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673185);
        NativeMethodInfoPtr_SetupWeather_Public_Void_Boolean_TerrainType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673186);
        NativeMethodInfoPtr_GenerateWaterType_Public_Void_List_1_Vector3_Int32_WaterAmount_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673187);
        NativeMethodInfoPtr_CreateClouds_Private_Void_GameObject_Int32_Int32_Int32_Boolean_CloudAmount_RandomEnvironmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673188);
        NativeMethodInfoPtr_SetFakeTerrain_Public_Void_Bounds_TerrainSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673189);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673190);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673191);
        NativeMethodInfoPtr__SetupLighting_b__114_0_Private_Boolean_Biome_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673192);
        // Last handle in the outer class. The nested types resolve their own handles in their own
        // static constructors.
        NativeMethodInfoPtr__SetupFog_b__116_0_Private_Boolean_Biome_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, 100673193);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor also chains into this one once it has allocated.
    /// </summary>
    public RandomEnvironmentGenerator(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the resolved class pointer on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr));

    /// <summary>
    /// Reference field accessed straight in the object's memory. The getter reads the stored
    /// pointer at this field's offset, and the setter stores a new pointer through a GC write
    /// barrier; no native method runs, so no native checks or side effects happen.
    /// </summary>
    public unsafe Material daySkybox
    {
        get
        {
            // The field's address is the native object's address plus the offset from the field
            // handle. For example, with the object at address P and an offset of 24, the next line
            // reads the pointer stored at P + 24.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daySkybox));
            // Reads the raw pointer in the field. Zero means the field holds null.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
        }
        set
        {
            // Fetches the object pointer once and uses it both as the owner and as the base of the
            // field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field is used instead of a plain write so the garbage
            // collector sees the new reference. A null value stores a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daySkybox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write scheme as daySkybox, for a second Material slot that is
    /// independent of the first.
    /// </summary>
    public unsafe Material nightSkybox
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightSkybox));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightSkybox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference. Assigning it replaces only the stored reference; it neither
    /// instantiates nor destroys anything.
    /// </summary>
    public unsafe GameObject waterPrefab_HQ
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterPrefab_HQ));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterPrefab_HQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material slot. Each read returns a new wrapper around whatever native material is stored at
    /// that moment.
    /// </summary>
    public unsafe Material defaultWaterMaterial
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultWaterMaterial));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultWaterMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot. The getter yields null when the field holds no object.
    /// </summary>
    public unsafe GameObject waterSidePlanes
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterSidePlanes));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterSidePlanes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material slot read and written in the object's memory. Nothing here checks which shader the
    /// assigned material uses.
    /// </summary>
    public unsafe Material waterSidePlanesMaterial
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterSidePlanesMaterial));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterSidePlanesMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gradient reference. The getter wraps the stored pointer, so changes made through the
    /// returned wrapper act on the object held by the native side, while the setter swaps in a
    /// different gradient.
    /// </summary>
    public unsafe Gradient sunGradient
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunGradient));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Gradient(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AnimationCurve reference handled like the gradients: reads share the stored native curve,
    /// and writes replace the reference.
    /// </summary>
    public unsafe AnimationCurve sunIntensityCurve
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunIntensityCurve));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new AnimationCurve(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunIntensityCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate curve slot from sunIntensityCurve. Assigning one never affects the other, because
    /// each setter writes only its own offset.
    /// </summary>
    public unsafe AnimationCurve moonIntensityCurve
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moonIntensityCurve));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new AnimationCurve(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moonIntensityCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Curve slot; a null assignment stores zero, and the getter then returns null.
    /// </summary>
    public unsafe AnimationCurve ambientIntensityCurve
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientIntensityCurve));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new AnimationCurve(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientIntensityCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gradient slot that can be read, edited in place through the wrapper, or replaced through the
    /// setter.
    /// </summary>
    public unsafe Gradient skyboxTintGradient
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyboxTintGradient));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Gradient(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyboxTintGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AnimationCurve slot with the same sharing behaviour as the other curves.
    /// </summary>
    public unsafe AnimationCurve skyboxExposureCurve
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyboxExposureCurve));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new AnimationCurve(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyboxExposureCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gradient slot independent of fogGradient and the three color gradients further down.
    /// </summary>
    public unsafe Gradient ambientGradient
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientGradient));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Gradient(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gradient slot. Readers must check for null, because an empty field gives null rather than a
    /// default gradient.
    /// </summary>
    public unsafe Gradient fogGradient
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogGradient));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Gradient(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as an AnimationCurve rather than a float, so a caller gets a curve to evaluate, not a
    /// single factor.
    /// </summary>
    public unsafe AnimationCurve fogStrengthMultiplier
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogStrengthMultiplier));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new AnimationCurve(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogStrengthMultiplier)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Curve slot, written through the GC write barrier like every other reference field here.
    /// </summary>
    public unsafe AnimationCurve starIntensityCurve
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starIntensityCurve));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new AnimationCurve(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starIntensityCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// dynamicSkybox and dynamicSkyboxInstance are two separate Material slots. Setting either one
    /// leaves the other untouched.
    /// </summary>
    public unsafe Material dynamicSkybox
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicSkybox));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicSkybox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material slot. The getter yields null until a material has been stored here.
    /// </summary>
    public unsafe Material dynamicSkyboxInstance
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicSkyboxInstance));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicSkyboxInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field read and written as a raw float at its offset. There is no write barrier,
    /// because no object reference is stored.
    /// </summary>
    public unsafe float currentTime
    {
        get
        {
            // For value fields the getter dereferences the field address directly instead of first
            // loading a pointer and wrapping it.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
        }
    }

    /// <summary>
    /// bool read and written as a single byte at the field's offset; C# bool and the native bool
    /// both occupy one byte.
    /// </summary>
    public unsafe bool useExperimentalLighting
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useExperimentalLighting));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useExperimentalLighting)) = value;
        }
    }

    /// <summary>
    /// Gradient slot in its own field. Edits through the returned wrapper act on the stored native
    /// gradient.
    /// </summary>
    public unsafe Gradient skyColorGradient
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyColorGradient));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Gradient(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyColorGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gradient slot, independent of skyColorGradient and groundColorGradient.
    /// </summary>
    public unsafe Gradient midColorGradient
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_midColorGradient));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Gradient(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_midColorGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gradient slot. A null field reads back as null.
    /// </summary>
    public unsafe Gradient groundColorGradient
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundColorGradient));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Gradient(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundColorGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// float stored in place. A write lands in native memory at once, and no native method runs to
    /// react to it.
    /// </summary>
    public unsafe float skyStartBrightness
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyStartBrightness));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyStartBrightness)) = value;
        }
    }

    /// <summary>
    /// Raw float field, read and written the same way as skyStartBrightness.
    /// </summary>
    public unsafe float midStartBrightness
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_midStartBrightness));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_midStartBrightness)) = value;
        }
    }

    /// <summary>
    /// Raw float field. There is no range check, so any float, including NaN, can be stored.
    /// </summary>
    public unsafe float groundStartBrightness
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundStartBrightness));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundStartBrightness)) = value;
        }
    }

    /// <summary>
    /// Native array of Biome references. Indexing the wrapper reads and writes the native array
    /// itself, while the setter swaps in a whole different array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Biome> biomes
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biomes));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Biome>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biomes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of GameObject references. A null or empty array is returned as it is stored;
    /// the wrapper neither copies nor checks it.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> cloudPrefabs
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudPrefabs));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// int stored in place. Nothing in these accessors checks it against the length of biomes or
    /// any other array.
    /// </summary>
    public unsafe int oceanBiomeIndex
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oceanBiomeIndex));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oceanBiomeIndex)) = value;
        }
    }

    /// <summary>
    /// RoadRenderData reference in its own slot, separate from asphaltRoadData.
    /// </summary>
    public unsafe RoadRenderData dirtRoadData
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtRoadData));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new RoadRenderData(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtRoadData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RoadRenderData reference. Replacing it through the setter leaves dirtRoadData unchanged.
    /// </summary>
    public unsafe RoadRenderData asphaltRoadData
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asphaltRoadData));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new RoadRenderData(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asphaltRoadData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored Light reference, whereas Sun above asks the native getter.
    /// Writing here changes the stored light without running any native code.
    /// </summary>
    public unsafe Light sun
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sun));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Light(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sun)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct counterpart of the Moon getter: it reads and writes the field in memory.
    /// </summary>
    public unsafe Light moon
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moon));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Light(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool at the field's offset. Changing it runs no native code, so anything that depends on
    /// it reacts only the next time native code reads the field.
    /// </summary>
    public unsafe bool useSkyDome
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSkyDome));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSkyDome)) = value;
        }
    }

    /// <summary>
    /// MeshRenderer reference stored in the object's memory.
    /// </summary>
    public unsafe MeshRenderer skyDome
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyDome));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new MeshRenderer(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyDome)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate MeshRenderer slot from skyDome.
    /// </summary>
    public unsafe MeshRenderer stars
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stars));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new MeshRenderer(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stars)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material slot, independent of the skyDome renderer's own material.
    /// </summary>
    public unsafe Material originalSkyDomeMaterial
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSkyDomeMaterial));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSkyDomeMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int with only a getter, so this wrapper can read it but not change it.
    /// </summary>
    public static unsafe int sizeScale
    {
        get
        {
            int value = default(int);
            // il2cpp_field_static_get_value copies the static value into the local variable
            // through its address. The local starts at zero before the copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sizeScale, &value);
            return value;
        }
    }

    /// <summary>
    /// TerrainSize stored inline in the object. The getter returns a copy, and the setter
    /// overwrites the whole value at once.
    /// </summary>
    public unsafe TerrainSize currentTerrainSize
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTerrainSize));
            return *(TerrainSize*)(void*)ptr;
        }
        set
        {
            *(TerrainSize*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTerrainSize)) = value;
        }
    }

    /// <summary>
    /// Raw access to the flag behind CurrentIsLava. Unlike CurrentIsLava it has a setter, which
    /// writes the byte without calling any native setter.
    /// </summary>
    public unsafe bool _CurrentIsLava_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentIsLava_k__BackingField));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentIsLava_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Bounds is a struct stored inline, so the getter returns a copy and changes to it don't reach
    /// the object. To grow the bounds by 10, copy it to a local b, call b.Expand(10), then assign b
    /// back through this setter.
    /// </summary>
    public unsafe Bounds currentTerrainBounds
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTerrainBounds));
            return *(Bounds*)(void*)ptr;
        }
        set
        {
            *(Bounds*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTerrainBounds)) = value;
        }
    }

    /// <summary>
    /// GameObject reference, read and written directly. Assigning it does not destroy the object
    /// previously stored.
    /// </summary>
    public unsafe GameObject currentTerrain
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTerrain));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTerrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum value stored inline and copied in and out as its raw value. The wrapper does not check
    /// that it names a defined member.
    /// </summary>
    public unsafe TerrainType currentType
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentType));
            return *(TerrainType*)(void*)ptr;
        }
        set
        {
            *(TerrainType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentType)) = value;
        }
    }

    /// <summary>
    /// Static int with only a getter, read by copying the native static value.
    /// </summary>
    public static unsafe int finalRoadInterpolationIterations
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_finalRoadInterpolationIterations, &value);
            return value;
        }
    }

    /// <summary>
    /// Static reference, read and written directly. The setter passes the object's pointer to
    /// il2cpp_field_static_set_value, so a null value stores zero; CurrentHeightmap above goes
    /// through a native getter instead.
    /// </summary>
    public static unsafe TerrainHeightmap currentHeightmap
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentHeightmap, &value);
            return (value == IntPtr.Zero) ? null : new TerrainHeightmap(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentHeightmap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static FlightControl reference, so a single value is shared by every instance of the class
    /// rather than held per object.
    /// </summary>
    public static unsafe FlightControl flightControlInstance
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flightControlInstance, &value);
            return (value == IntPtr.Zero) ? null : new FlightControl(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flightControlInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of the raw static storage behind CurrentMin.
    /// </summary>
    public static unsafe float _CurrentMin_k__BackingField
    {
        get
        {
            float value = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CurrentMin_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Native array of MeshCollider references. Replacing elements through the wrapper writes into
    /// the native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<MeshCollider> navigationMeshColliders
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationMeshColliders));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<MeshCollider>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationMeshColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Il2CppSystem list of MeshColliders. Add or Clear on the returned wrapper acts on the native
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MeshCollider> editorIceColliders
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editorIceColliders));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MeshCollider>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editorIceColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of the raw static flag behind HasCoverage.
    /// </summary>
    public static unsafe bool _HasCoverage_k__BackingField
    {
        get
        {
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HasCoverage_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct field access to the fog volume reference, without the native getter that FogVolume
    /// uses.
    /// </summary>
    public unsafe FogVolume fogVolume
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogVolume));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new FogVolume(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float field, with a setter that FogVolume's companion getter OriginalFogStrength does
    /// not have.
    /// </summary>
    public unsafe float originalFogStrength
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalFogStrength));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalFogStrength)) = value;
        }
    }

    /// <summary>
    /// Raw bool field; a write takes effect in native memory with no native method involved.
    /// </summary>
    public unsafe bool fogOverwriteIntensityF
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogOverwriteIntensityF));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogOverwriteIntensityF)) = value;
        }
    }

    /// <summary>
    /// Raw bool field, independent of fogOverwriteIntensityF and fogOverwriteColorF.
    /// </summary>
    public unsafe bool fogOverwriteIgnoreTime
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogOverwriteIgnoreTime));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogOverwriteIgnoreTime)) = value;
        }
    }

    /// <summary>
    /// Raw bool field, set separately from the color stored in fogOverwriteColor.
    /// </summary>
    public unsafe bool fogOverwriteColorF
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogOverwriteColorF));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogOverwriteColorF)) = value;
        }
    }

    /// <summary>
    /// Color struct stored inline, so reads return a copy. Changing r, g, b or a on that copy does
    /// nothing until the whole Color is assigned back.
    /// </summary>
    public unsafe global::UnityEngine.Color fogOverwriteColor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogOverwriteColor));
            return *(global::UnityEngine.Color*)(void*)ptr;
        }
        set
        {
            *(global::UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogOverwriteColor)) = value;
        }
    }

    /// <summary>
    /// FogAmount enum stored inline and copied in and out as its raw value.
    /// </summary>
    public unsafe FogAmount currentFog
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFog));
            return *(FogAmount*)(void*)ptr;
        }
        set
        {
            *(FogAmount*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFog)) = value;
        }
    }

    /// <summary>
    /// The delegate stored behind the onTerrainCreated event. Assigning here replaces the whole
    /// invocation list at once, and assigning null removes every handler; add_onTerrainCreated and
    /// remove_onTerrainCreated change it one handler at a time through the native accessors.
    /// </summary>
    public unsafe TerrainCreated onTerrainCreated
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTerrainCreated));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new TerrainCreated(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTerrainCreated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static SerializableTexture reference shared across all instances. Assigning null stores
    /// zero.
    /// </summary>
    public static unsafe SerializableTexture originalTerrainTexture
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_originalTerrainTexture, &value);
            return (value == IntPtr.Zero) ? null : new SerializableTexture(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_originalTerrainTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static Texture2D reference. Reads wrap the stored native texture without copying its pixels.
    /// </summary>
    public static unsafe Texture2D terrainTexture
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_terrainTexture, &value);
            return (value == IntPtr.Zero) ? null : new Texture2D(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_terrainTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static Texture2D slot, separate from terrainTexture and roadTexture.
    /// </summary>
    public static unsafe Texture2D baseTerrainTexture
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_baseTerrainTexture, &value);
            return (value == IntPtr.Zero) ? null : new Texture2D(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_baseTerrainTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static Texture2D slot that can be read and written like the other static textures.
    /// </summary>
    public static unsafe Texture2D roadTexture
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_roadTexture, &value);
            return (value == IntPtr.Zero) ? null : new Texture2D(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_roadTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Il2CppSystem list of road data. Mutations through the wrapper change the native list, while
    /// the setter replaces it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomTerrainData.RoadData> lastRoads
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRoads));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomTerrainData.RoadData>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRoads)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static float with only a getter. fogLight, fogMedium, fogHeavy and fogExtreme are each read
    /// separately from their own native static fields.
    /// </summary>
    public static unsafe float fogLight
    {
        get
        {
            float value = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fogLight, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static float, copied out on every access.
    /// </summary>
    public static unsafe float fogMedium
    {
        get
        {
            float value = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fogMedium, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static float, with no setter here.
    /// </summary>
    public static unsafe float fogHeavy
    {
        get
        {
            float value = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fogHeavy, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static float, read the same way as the other three fog values.
    /// </summary>
    public static unsafe float fogExtreme
    {
        get
        {
            float value = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fogExtreme, &value);
            return value;
        }
    }

    /// <summary>
    /// Raw field behind LastTData. Its setter stores the reference through the write barrier
    /// without calling the native set_LastTData.
    /// </summary>
    public unsafe TerrainGenerationData _LastTData_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastTData_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new TerrainGenerationData(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastTData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native hash set of RoadTexPoint values. As with any HashSet, adding a point that is already
    /// present leaves the set unchanged.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<RoadTexPoint> touchedPoints
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchedPoints));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<RoadTexPoint>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchedPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a native delegate type with no parameters and no return value. Handlers can come
    /// from a C# Action through the implicit conversion, and several handlers combine with + and -.
    /// </summary>
    public sealed class TerrainCreated : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native Invoke, which runs the handlers in the invocation list in order. An
        /// exception from a handler comes back here as a managed exception.
        /// </summary>
        [CallerCount(25)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two argument slots: the callback in slot 0 and the state object in slot 1. Returns a
        /// native IAsyncResult wrapper, or null when the call returns zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
        }

        /// <summary>
        /// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke through its single
        /// argument slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds the nested native type through the outer class pointer, then resolves its
        /// constructor, Invoke, BeginInvoke and EndInvoke by token.
        /// </summary>
        static TerrainCreated()
        {
            Il2CppClassPointerStore<TerrainCreated>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "TerrainCreated");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCreated>.NativeClassPtr, 100673194);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCreated>.NativeClassPtr, 100673195);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCreated>.NativeClassPtr, 100673196);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCreated>.NativeClassPtr, 100673197);
        }

        /// <summary>
        /// Wraps an existing native delegate without creating a new one.
        /// </summary>
        public TerrainCreated(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TerrainCreated>.NativeClassPtr));

        /// <summary>
        /// Lets a plain Action be used wherever a TerrainCreated is expected, for example
        /// add_onTerrainCreated(() =&gt; { }). DelegateSupport.ConvertDelegate builds a native
        /// delegate that calls back into the managed Action.
        /// </summary>
        public static implicit operator TerrainCreated(Action a)
        {
            return DelegateSupport.ConvertDelegate<TerrainCreated>(a);
        }

        /// <summary>
        /// Combines two delegates into one whose invocation list holds a's handlers followed by
        /// b's. If either side is null the other is returned, and if both are null the result is
        /// null, which ?. passes through instead of casting.
        /// </summary>
        public static TerrainCreated operator +(TerrainCreated a, TerrainCreated b)
        {
            return Il2CppSystem.Delegate.Combine(a, b)?.Cast<TerrainCreated>();
        }

        /// <summary>
        /// Removes the last occurrence of b's invocation list from a. For example, (h1 + h2) - h1
        /// leaves h2, while h1 - h1 leaves nothing, so Remove returns null and ?. yields null.
        /// </summary>
        public static TerrainCreated operator -(TerrainCreated a, TerrainCreated b)
        {
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<TerrainCreated>();
        }
    }

    /// <summary>
    /// Two-int value type whose managed layout is fixed by explicit offsets to match the native
    /// struct, so a value can be copied between the two sides byte for byte. It is the element type
    /// of touchedPoints.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RoadTexPoint
    {
        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        /// <summary>
        /// Occupies bytes 0 to 3.
        /// </summary>
        [field: FieldOffset(0)]
        public int x;

        /// <summary>
        /// Occupies bytes 4 to 7, so with x the struct is 8 bytes.
        /// </summary>
        [field: FieldOffset(4)]
        public int y;

        /// <summary>
        /// Finds the nested type through the outer class pointer and runs its native static
        /// initialization. It then resolves handles for the two fields, the two-int constructor,
        /// GetHashCode and Equals.
        /// </summary>
        static RoadTexPoint()
        {
            Il2CppClassPointerStore<RoadTexPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "RoadTexPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoadTexPoint>.NativeClassPtr);
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadTexPoint>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadTexPoint>.NativeClassPtr, "y");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadTexPoint>.NativeClassPtr, 100673198);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadTexPoint>.NativeClassPtr, 100673199);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadTexPoint>.NativeClassPtr, 100673200);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoadTexPoint>.NativeClassPtr));
    }

    /// <summary>
    /// Helper type with a static instance slot, __9, and a static UnityAction&lt;Scene, Scene&gt;
    /// slot, __9__98_0. The method handle it resolves takes two Scene values and returns nothing.
    /// </summary>
    [Serializable]
    [ObfuscatedName("RandomEnvironmentGenerator/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__98_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__98_0_Internal_Void_Scene_Scene_0;

        /// <summary>
        /// Allocates a new native instance and runs its native constructor, in the same order as
        /// the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetIl2CppNestedType gets the native name &lt;&gt;c, which cannot be a C# identifier.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__98_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__98_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673202);
            NativeMethodInfoPtr__Awake_b__98_0_Internal_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673203);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Static reference read and written through il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value. A zero value reads back as null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? null : new __c(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction&lt;Scene, Scene&gt; slot. Setting it to null stores zero, and reading
        /// zero gives null.
        /// </summary>
        public static unsafe UnityAction<Scene, Scene> __9__98_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__98_0, &value);
                return (value == IntPtr.Zero) ? null : new UnityAction<Scene, Scene>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__98_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Helper object with one field, tData, and a native bool method over Biome called
    /// _GenerateTerrain_b__0. That method runs natively, so any use it makes of tData happens on
    /// the native side.
    /// </summary>
    [ObfuscatedName("RandomEnvironmentGenerator/<>c__DisplayClass99_0")]
    public sealed class __c__DisplayClass99_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_tData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GenerateTerrain_b__0_Internal_Boolean_Biome_0;

        /// <summary>
        /// Allocates a new helper and runs its native constructor. tData is not set by this
        /// constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass99_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the Biome pointer in the only slot and returns the unboxed bool from the native
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GenerateTerrain_b__0(Biome n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateTerrain_b__0_Internal_Boolean_Biome_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Resolves this nested type through the outer class pointer, then its tData field handle
        /// and two method handles.
        /// </summary>
        static __c__DisplayClass99_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "<>c__DisplayClass99_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr);
            NativeFieldInfoPtr_tData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, "tData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, 100673204);
            NativeMethodInfoPtr__GenerateTerrain_b__0_Internal_Boolean_Biome_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, 100673205);
        }

        public __c__DisplayClass99_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr));

        /// <summary>
        /// Reference field holding the TerrainGenerationData, written through the GC write barrier.
        /// </summary>
        public unsafe TerrainGenerationData tData
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tData));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new TerrainGenerationData(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Helper object with a TerrainType field, type, and a native bool method over Biome called
    /// _GenerateWater_b__0.
    /// </summary>
    [ObfuscatedName("RandomEnvironmentGenerator/<>c__DisplayClass110_0")]
    public sealed class __c__DisplayClass110_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GenerateWater_b__0_Internal_Boolean_Biome_0;

        [CallerCount(49)]
        public unsafe __c__DisplayClass110_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One Biome argument, with the answer unboxed from the native result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GenerateWater_b__0(Biome n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateWater_b__0_Internal_Boolean_Biome_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        static __c__DisplayClass110_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "<>c__DisplayClass110_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, "type");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100673206);
            NativeMethodInfoPtr__GenerateWater_b__0_Internal_Boolean_Biome_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100673207);
        }

        public __c__DisplayClass110_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr));

        /// <summary>
        /// TerrainType stored inline in the helper and copied in and out as its raw enum value.
        /// </summary>
        public unsafe TerrainType type
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return *(TerrainType*)(void*)ptr;
            }
            set
            {
                *(TerrainType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }
    }

    /// <summary>
    /// Helper object with a LowPolyWaterScript field, water, and a native method that takes no
    /// arguments and returns nothing.
    /// </summary>
    [ObfuscatedName("RandomEnvironmentGenerator/<>c__DisplayClass111_0")]
    public sealed class __c__DisplayClass111_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_water;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AdjustWaterSettings_b__0_Internal_Void_0;

        [CallerCount(49)]
        public unsafe __c__DisplayClass111_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method with a null argument array. Any exception it raises resurfaces
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178670, XrefRangeEnd = 178674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AdjustWaterSettings_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdjustWaterSettings_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass111_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "<>c__DisplayClass111_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr);
            NativeFieldInfoPtr_water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr, "water");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr, 100673208);
            NativeMethodInfoPtr__AdjustWaterSettings_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr, 100673209);
        }

        public __c__DisplayClass111_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr));

        /// <summary>
        /// Reference to the water script, stored through the GC write barrier; a null value clears
        /// it.
        /// </summary>
        public unsafe LPWAsset.LowPolyWaterScript water
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_water));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new LPWAsset.LowPolyWaterScript(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_water)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Helper object with a TerrainType field, type, and a native bool method over Biome called
    /// _SetupWeather_b__0.
    /// </summary>
    [ObfuscatedName("RandomEnvironmentGenerator/<>c__DisplayClass118_0")]
    public sealed class __c__DisplayClass118_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetupWeather_b__0_Internal_Boolean_Biome_0;

        [CallerCount(49)]
        public unsafe __c__DisplayClass118_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as the other Biome helpers: the pointer goes in one slot and the bool
        /// comes back unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetupWeather_b__0(Biome n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupWeather_b__0_Internal_Boolean_Biome_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        static __c__DisplayClass118_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "<>c__DisplayClass118_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, "type");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, 100673210);
            NativeMethodInfoPtr__SetupWeather_b__0_Internal_Boolean_Biome_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, 100673211);
        }

        public __c__DisplayClass118_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr));

        /// <summary>
        /// TerrainType stored inline in this helper, separate from the field of the same name in
        /// __c__DisplayClass110_0.
        /// </summary>
        public unsafe TerrainType type
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return *(TerrainType*)(void*)ptr;
            }
            set
            {
                *(TerrainType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }
    }
}
