/*
 * Exposes fields of the native CustomBattleEditor object held by the IL2CPP runtime as managed
 * properties, so managed code can read and change editor state such as terrain areas, roads, unit
 * counts, wire placement and minimap data. Every instance accessor finds its field by adding the
 * offset the runtime reports for a NativeFieldInfoPtr_ handle to base.Pointer, the address of the
 * native object. Static accessors call the runtime's static field get and set functions instead.
 * Reference-typed fields are wrapped in a new managed wrapper on each read and stored through a GC
 * write barrier on each write, while int, float and bool fields are read and written in place.
 * Each accessor passes its NativeFieldInfoPtr_ handle to the runtime unchecked, so that handle
 * must already hold a valid field handle.
 */
using System;
using AncientWarfare3;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;

public unsafe partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
    /// <summary>
    /// Wraps the native UnityEvent reference; its getter and setter follow the pattern that every
    /// reference-typed instance field below repeats.
    /// </summary>
    public UnityEvent onUnitSelected
    {
        get
        {
            // The field slot holds a raw object address, found by adding the offset from
            // il2cpp_field_get_offset to base.Pointer. For example, with an offset of 0x18 on a
            // 64-bit runtime, the getter reads the eight bytes that start at base.Pointer + 0x18.
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_onUnitSelected));
            UnityEvent result;
            // A zero address means the native field is unset, so the getter returns null instead
            // of wrapping an invalid pointer.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper with new, so two reads of the same field give
                // different managed objects. To test whether they refer to the same native object,
                // compare their Pointer values, not the wrappers.
                result = new UnityEvent(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the runtime's garbage collector records the new reference held by this
            // object. IL2CPP.Il2CppObjectBaseToPtr supplies the native address of the wrapper
            // passed in.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_onUnitSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain float field: no object reference is involved, so the setter writes the four bytes
    /// directly with no write barrier.
    /// </summary>
    public float pauseMenuTimer
    {
        get
        {
            return *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_pauseMenuTimer));
        }
        set
        {
            *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_pauseMenuTimer)) = value;
        }
    }
    /// <summary>
    /// The list type is Il2CppSystem's, not System.Collections.Generic's. The wrapper works on the
    /// runtime's own list, so edits made through it reach the native field without reassigning the
    /// property.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomTerrainData.RoadData> roads
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_roads));
            Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomTerrainData.RoadData> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomTerrainData.RoadData>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Assigning replaces the whole list reference. This field stops holding the previous
            // native list; that list is not cleared or copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_roads)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// nonTreeArea, nonRockArea and nonGrassArea share the NonTreeArea type but occupy separate
    /// fields, each found through its own field handle. Writing one leaves the other two untouched.
    /// </summary>
    public CustomBattleData.CustomTerrainData.NonTreeArea nonTreeArea
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_nonTreeArea));
            CustomBattleData.CustomTerrainData.NonTreeArea result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new CustomBattleData.CustomTerrainData.NonTreeArea(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_nonTreeArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public CustomBattleData.CustomTerrainData.NonTreeArea nonRockArea
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_nonRockArea));
            CustomBattleData.CustomTerrainData.NonTreeArea result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new CustomBattleData.CustomTerrainData.NonTreeArea(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_nonRockArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public CustomBattleData.CustomTerrainData.NonTreeArea nonGrassArea
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_nonGrassArea));
            CustomBattleData.CustomTerrainData.NonTreeArea result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new CustomBattleData.CustomTerrainData.NonTreeArea(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_nonGrassArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The getter only reads the object address stored in the field and wraps it. No texture data
    /// is read here.
    /// </summary>
    public SerializableTexture groundTex
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_groundTex));
            SerializableTexture result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new SerializableTexture(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_groundTex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public CustomBattleData.NavigationBalance navBalance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_navBalance));
            CustomBattleData.NavigationBalance result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new CustomBattleData.NavigationBalance(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_navBalance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public CustomScriptingData scriptingData
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_scriptingData));
            CustomScriptingData result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new CustomScriptingData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_scriptingData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Set-only static: this class exposes no getter, so managed code can write this value through
    /// it but not read it back.
    /// </summary>
    public static Il2CppSystem.Nullable<Il2CppSystem.DateTime> loadedBattleOriginalCreationDate
    {
        set
        {
            // Nullable<DateTime> is a value type passed in boxed form. il2cpp_object_unbox gives
            // the address of its raw value data, which il2cpp_field_static_set_value copies into
            // the static slot. The NotNull conversion is used because unboxing needs the address
            // of a real boxed object.
            IL2CPP.il2cpp_field_static_set_value(CustomBattleEditor.NativeFieldInfoPtr_loadedBattleOriginalCreationDate, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    /// <summary>
    /// bool fields are read and written as a single byte at the field offset, with no write barrier
    /// since no reference is stored.
    /// </summary>
    public bool chooseCurrentEliminationTarget
    {
        get
        {
            return *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_chooseCurrentEliminationTarget));
        }
        set
        {
            *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_chooseCurrentEliminationTarget)) = value;
        }
    }
    public bool squadSelectionMode
    {
        get
        {
            return *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_squadSelectionMode));
        }
        set
        {
            *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_squadSelectionMode)) = value;
        }
    }
    /// <summary>
    /// Stored as a native int with no range check, so any int written, negatives included, lands in
    /// the field unchanged.
    /// </summary>
    public int framesSincePrefabSpawn
    {
        get
        {
            return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_framesSincePrefabSpawn));
        }
        set
        {
            *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_framesSincePrefabSpawn)) = value;
        }
    }
    /// <summary>
    /// Static reference field: il2cpp_field_static_get_value copies the stored array address into
    /// the local value. A zero address then yields null, as with the instance fields.
    /// </summary>
    public static Il2CppStructArray<Id> wireModeIds
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CustomBattleEditor.NativeFieldInfoPtr_wireModeIds, &value);
            IntPtr intPtr = value;
            Il2CppStructArray<Id> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppStructArray wraps the native array of Id structs, so element reads and
                // writes act on the runtime's array itself.
                result = new Il2CppStructArray<Id>(intPtr);
            }
            return result;
        }
        set
        {
            // Writes the array's native address into the static slot. Because the field is static,
            // the new array replaces the old one for every CustomBattleEditor instance at once.
            IL2CPP.il2cpp_field_static_set_value(CustomBattleEditor.NativeFieldInfoPtr_wireModeIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public bool isWirePlacementMode
    {
        get
        {
            return *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_isWirePlacementMode));
        }
        set
        {
            *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_isWirePlacementMode)) = value;
        }
    }
    /// <summary>
    /// The current wire preview follows the same rules as the other reference fields: null for a
    /// zero address on read, and a write-barrier store on write.
    /// </summary>
    public Wire currentWirePreview
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_currentWirePreview));
            Wire result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Wire(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_currentWirePreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read-only static int: each read copies the current native value into a local through the
    /// runtime, so a change made on the native side shows up on the next read.
    /// </summary>
    public static int placementLayer
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(CustomBattleEditor.NativeFieldInfoPtr_placementLayer, &value);
            return value;
        }
    }
    public static int equipmentPlacementLayer
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(CustomBattleEditor.NativeFieldInfoPtr_equipmentPlacementLayer, &value);
            return value;
        }
    }
    /// <summary>
    /// Read like the other static values, but as a float. With no setter, this class cannot change
    /// it.
    /// </summary>
    public static float saveAreaExtend
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(CustomBattleEditor.NativeFieldInfoPtr_saveAreaExtend, &value);
            return value;
        }
    }
    /// <summary>
    /// The blue, red and none unit counts are separate int fields, and these properties keep no
    /// link between them. Any total must be summed by the caller, e.g. 120 blue + 80 red + 0 none
    /// gives 200.
    /// </summary>
    public int blueUnitCount
    {
        get
        {
            return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_blueUnitCount));
        }
        set
        {
            *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_blueUnitCount)) = value;
        }
    }
    public int redUnitCount
    {
        get
        {
            return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_redUnitCount));
        }
        set
        {
            *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_redUnitCount)) = value;
        }
    }
    public int noneUnitCount
    {
        get
        {
            return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_noneUnitCount));
        }
        set
        {
            *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_noneUnitCount)) = value;
        }
    }
    /// <summary>
    /// Static read-only int shared by all instances. These accessors do not compare it against the
    /// unit counts.
    /// </summary>
    public static int unitAmountWarningThreshold
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(CustomBattleEditor.NativeFieldInfoPtr_unitAmountWarningThreshold, &value);
            return value;
        }
    }
    public bool unitAmountWarningClosed
    {
        get
        {
            return *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_unitAmountWarningClosed));
        }
        set
        {
            *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_unitAmountWarningClosed)) = value;
        }
    }
    /// <summary>
    /// The blue and red icon caches are separate TCache objects keyed by CustomUnitData. Replacing
    /// one through its setter leaves the other cache in place.
    /// </summary>
    public TCache<CustomUnitCreator.CustomUnitData, Sprite> customUnitBlueIconCache
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_customUnitBlueIconCache));
            TCache<CustomUnitCreator.CustomUnitData, Sprite> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TCache<CustomUnitCreator.CustomUnitData, Sprite>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_customUnitBlueIconCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public TCache<CustomUnitCreator.CustomUnitData, Sprite> customUnitRedIconCache
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_customUnitRedIconCache));
            TCache<CustomUnitCreator.CustomUnitData, Sprite> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TCache<CustomUnitCreator.CustomUnitData, Sprite>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_customUnitRedIconCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Delegate-typed field: reading gives a wrapper over the native delegate. Setting stores the
    /// new delegate reference, replacing any previous one rather than combining with it.
    /// </summary>
    public CustomBattleEditor.FinishedBattleLoading onFinishedBattleLoading
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_onFinishedBattleLoading));
            CustomBattleEditor.FinishedBattleLoading result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new CustomBattleEditor.FinishedBattleLoading(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_onFinishedBattleLoading)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public MiniMapGenerator minimapGenerator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_minimapGenerator));
            MiniMapGenerator result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new MiniMapGenerator(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_minimapGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps the native Texture2D address. A null result means no texture is assigned to this field
    /// at the moment of the read.
    /// </summary>
    public Texture2D minimapTexture
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_minimapTexture));
            Texture2D result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Texture2D(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_minimapTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static float with only a getter, read through the runtime on every access rather than cached
    /// on the managed side.
    /// </summary>
    public static float minimapUpdateInterval
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(CustomBattleEditor.NativeFieldInfoPtr_minimapUpdateInterval, &result);
            return result;
        }
    }
    /// <summary>
    /// Per-instance float. The accessors only move the stored value and apply no timing logic
    /// themselves.
    /// </summary>
    public float minimapUpdateTime
    {
        get
        {
            return *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_minimapUpdateTime));
        }
        set
        {
            *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_minimapUpdateTime)) = value;
        }
    }
    /// <summary>
    /// Reference field handled like the others: a new wrapper per read, null for a zero address,
    /// and a write-barrier store.
    /// </summary>
    public SceneEmbedLoader sceneEmbedLoader
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_sceneEmbedLoader));
            SceneEmbedLoader result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new SceneEmbedLoader(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_sceneEmbedLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The static string is converted on every access. The getter builds a managed string from the
    /// native one with Il2CppStringToManaged, so a later change to the native value does not alter
    /// a string already read.
    /// </summary>
    public static string battleWorkshopTag
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CustomBattleEditor.NativeFieldInfoPtr_battleWorkshopTag, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // ManagedStringToIl2Cpp creates a native string with the given text, and its address
            // is written into the static slot.
            IL2CPP.il2cpp_field_static_set_value(CustomBattleEditor.NativeFieldInfoPtr_battleWorkshopTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
