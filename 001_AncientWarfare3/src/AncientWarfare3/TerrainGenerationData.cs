/*
 * Presents a native IL2CPP terrain-settings object to managed code through a thin proxy that holds
 * only the address of the native instance. Each property turns its own name into a field handle on
 * the native class, asks the runtime for that field's byte offset, and reads or writes memory at
 * Pointer plus that offset. The static constructor must resolve and initialise the native class
 * first, because every field lookup goes through the class pointer it stores. Value fields are
 * copied straight in and out of native memory. Object fields are wrapped in new proxies on read
 * and stored through the garbage collector's write barrier on write.
 */
using UnhollowerBaseLib;
using System;
using System.Collections.Generic;
using CloudAmount = CustomBattleData.CustomTerrainData.CloudAmount;
using WaterAmount = CustomBattleData.CustomTerrainData.WaterAmount;
using CoverageType = CustomBattleData.CustomTerrainData.CoverageType;

namespace AncientWarfare3
{
    /// <summary>
    /// The class derives from the proxy for the runtime's base object, so it inherits Pointer, the
    /// native instance address that every property below offsets from.
    /// </summary>
    [Serializable]
    public class TerrainGenerationData : Il2CppSystem.Object
    {
        /// <summary>
        /// This runs once, before the type is first used. It looks up the native class by assembly
        /// file, an empty namespace and the class name, then keeps the result in the per-type store
        /// that every property's field lookup reads.
        /// </summary>
        static TerrainGenerationData()
        {
            Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TerrainGenerationData");
            // Asks the runtime to initialise the native class, so its static setup is done before
            // any instance field is reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native instance and creates no native object. The caller must supply
        /// the address of a live instance, because every property dereferences it without checking.
        /// </summary>
        public TerrainGenerationData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime type handle and then into a runtime Type
        /// object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr));

        public unsafe TerrainHeightType heightType
        {
            // The field is found by name and its offset fetched again on every access, with
            // nothing cached. The offset is added to the instance address and those bytes are
            // reinterpreted as the enum. The enum's size must match the native field's size, or
            // neighbouring bytes would be read or overwritten.
            get =>
                *(TerrainHeightType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(heightType))));
            // A plain store with no write barrier is enough here, because an enum value holds no
            // object reference for the collector to track.
            set =>
                *(TerrainHeightType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(heightType))))
                 = value;
        }

        public unsafe TerrainType terrainType
        {
            get =>
                *(TerrainType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(terrainType))));
            set =>
                *(TerrainType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(terrainType))))
                 = value;
        }

        public unsafe TerrainSize terrainSize
        {
            get =>
                *(TerrainSize*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(terrainSize))));
            set =>
                *(TerrainSize*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(terrainSize))))
                 = value;
        }

        /// <summary>
        /// The type is the nested enum aliased at the top of the file, read and written at its
        /// offset like the other value fields.
        /// </summary>
        public unsafe CloudAmount cloudAmount
        {
            get =>
                *(CloudAmount*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(cloudAmount))));
            set =>
                *(CloudAmount*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(cloudAmount))))
                 = value;
        }

        public unsafe WaterAmount waterAmount
        {
            get =>
                *(WaterAmount*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(waterAmount))));
            set =>
                *(WaterAmount*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(waterAmount))))
                 = value;
        }

        public unsafe FogAmount fogAmount
        {
            get =>
                *(FogAmount*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(fogAmount))));
            set =>
                *(FogAmount*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(fogAmount))))
                 = value;
        }

        /// <summary>
        /// A C# bool occupies one byte, so this reads and writes a single byte at the field offset;
        /// the native field must also be one byte wide.
        /// </summary>
        public unsafe bool generateCoast
        {
            get =>
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(generateCoast))));
            set =>
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(generateCoast))))
                 = value;
        }

        public unsafe bool placeGrass
        {
            get =>
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(placeGrass))));
            set =>
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(placeGrass))))
                 = value;
        }

        public unsafe bool placeRocks
        {
            get =>
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(placeRocks))));
            set =>
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(placeRocks))))
                 = value;
        }

        public unsafe bool placeTrees
        {
            get =>
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(placeTrees))));
            set =>
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(placeTrees))))
                 = value;
        }

        /// <summary>
        /// This is a single-byte flag like the placement flags above, separate from the cloudAmount
        /// and fogAmount enum fields.
        /// </summary>
        public unsafe bool weather
        {
            get =>
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(weather))));
            set =>
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(weather))))
                 = value;
        }

        public unsafe CoverageType coverageType
        {
            get =>
                *(CoverageType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(coverageType))));
            set =>
                *(CoverageType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(coverageType))))
                 = value;
        }

        /// <summary>
        /// The value is reinterpreted as a 4-byte float, so the native field must be a
        /// single-precision float for the value to come through intact.
        /// </summary>
        public unsafe float time
        {
            get =>
                *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(time))));
            set =>
                *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(time))))
                 = value;
        }

        /// <summary>
        /// The value is read as a 4-byte int with no conversion, so negative values pass through
        /// unchanged.
        /// </summary>
        public unsafe int seed
        {
            get =>
                *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(seed))));
            set =>
                *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(seed))))
                 = value;
        }

        public unsafe Il2CppStructArray<CustomBattleData.CustomTerrainData.HeightmapPoint> points
        {
            get
            {
                // An object field holds a native reference rather than inline data, so a
                // pointer-sized value is read first.
                nint pointer = *(nint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(points))));
                // A zero reference yields null instead of a proxy around nothing. Otherwise a
                // fresh array wrapper is built on every read, so two reads give different managed
                // objects even when they name the same native array.
                return pointer == IntPtr.Zero ? null : new(pointer);
            }
            // The store goes through the runtime's write barrier, so the collector learns that
            // this object now references the new value. A raw pointer write here could leave the
            // collector unaware of the reference.
            set =>
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(points))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomTerrainData.RoadData> roads
        {
            get
            {
                // This uses the same pointer read as points, but the pointer is wrapped as a
                // native generic list proxy instead of an array.
                nint pointer = *(nint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(roads))));
                // A zero reference comes back as null, so callers must check before iterating. Any
                // other value gets a new list wrapper on each read.
                return pointer == IntPtr.Zero ? null : new(pointer);
            }
            // Replacing the list stores a new reference through the barrier, so only this object's
            // field changes.
            set =>
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(roads))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe CustomBattleData.CustomTerrainData.NonTreeArea nonTreeArea
        {
            get
            {
                // The exclusion region for trees is read as a native object reference and wrapped
                // only when the reference is non-zero.
                nint pointer = *(nint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(nonTreeArea))));
                return pointer == IntPtr.Zero ? null : new(pointer);
            }
            set =>
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(nonTreeArea))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This field shares the NonTreeArea type with the tree and grass exclusion fields, so the
        /// same wrapper class describes all three regions even though it serves rocks here.
        /// </summary>
        public unsafe CustomBattleData.CustomTerrainData.NonTreeArea nonRockArea
        {
            get
            {
                // The lookup uses this property's own name through nameof, so it finds the rock
                // field even though the type matches nonTreeArea.
                nint pointer = *(nint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(nonRockArea))));
                return pointer == IntPtr.Zero ? null : new(pointer);
            }
            set =>
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(nonRockArea))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This is the grass counterpart of the two exclusion fields above, also typed as
        /// NonTreeArea.
        /// </summary>
        public unsafe CustomBattleData.CustomTerrainData.NonTreeArea nonGrassArea
        {
            get
            {
                nint pointer = *(nint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(nonGrassArea))));
                // A zero reference comes back as null, otherwise a fresh wrapper is built, as with
                // the other exclusion regions.
                return pointer == IntPtr.Zero ? null : new(pointer);
            }
            set =>
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(nonGrassArea))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The ground texture is held as a native object reference, wrapped on read and written
        /// through the barrier like the other object fields.
        /// </summary>
        public unsafe SerializableTexture groundTex
        {
            get
            {
                // The pointer read here is the texture object's address; its contents stay in
                // native memory and are reached only through the returned proxy.
                nint pointer = *(nint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(groundTex))));
                return pointer == IntPtr.Zero ? null : new(pointer);
            }
            set =>
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainGenerationData>.NativeClassPtr, nameof(groundTex))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

    }
}
