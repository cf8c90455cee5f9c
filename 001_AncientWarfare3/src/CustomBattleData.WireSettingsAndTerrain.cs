/*
 * Wraps native IL2CPP objects for wire settings, terrain data and material settings as managed
 * classes. Each field property finds the field's byte offset inside the native object and reads or
 * writes that memory directly. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. Static
 * constructors run before any member is used: they resolve the native class pointer as a nested
 * type of its outer class, initialize that class, then look up field handles by name and method
 * handles by metadata token. Instances are either created natively through the parameterless
 * constructors or bound to an existing native pointer through the IntPtr constructors.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class CustomBattleData : Il2CppSystem.Object
{
    public partial class CustomBattleObject : Il2CppSystem.Object
    {
        public partial class MaterialModSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native smoothness float in place. The address is this object's
            /// native pointer plus the field offset, and the offset is looked up again on every
            /// access rather than cached.
            /// </summary>
            public unsafe float smoothness
            {
                get
                {
                    // Example: if the object sits at address A and il2cpp_field_get_offset returns
                    // 24, the float is read from A + 24. The offset is narrowed to int before the
                    // byte-pointer addition.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothness));
                    // Dereferencing returns the float by value, so editing the returned number
                    // changes nothing in the native object until it is assigned back through the
                    // setter.
                    return *(float*)((void*)ptr);
                }
                // Writes straight into native memory with no range check, so any float, NaN
                // included, is stored as given.
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothness)) = value;
                }
            }
            /// <summary>
            /// Same in-place float access as smoothness, using the metallic field's offset.
            /// </summary>
            public unsafe float metallic
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metallic));
                    return *(float*)((void*)ptr);
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metallic)) = value;
                }
            }
        }
        /// <summary>
        /// Managed view of a native wire object: two float fields, two point fields that can only
        /// be read, and four native methods whose handles are filled in by the static constructor.
        /// </summary>
        [Serializable]
        public class WireSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle passed to il2cpp_field_get_offset by the width accessor. It is resolved
            /// once, by name, in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_width;
            private static readonly IntPtr NativeFieldInfoPtr_weight;
            private static readonly IntPtr NativeFieldInfoPtr_p1;
            private static readonly IntPtr NativeFieldInfoPtr_p2;
            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke. The two FindRefs overloads each get
            /// their own handle so that the right native overload is called.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_WireSettings_0;
            private static readonly IntPtr NativeMethodInfoPtr_FindRefs_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_FindRefs_Public_Void_Dictionary_2_UInt32_GameObject_0;
            /// <summary>
            /// Native construction happens in three steps. il2cpp_object_new allocates the object,
            /// the chained IntPtr constructor binds this wrapper to it, and the body then runs the
            /// native parameterless constructor on that same object.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48197, RefRangeEnd = 48198, XrefRangeStart = 48197, XrefRangeEnd = 48197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe WireSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WireSettings>.NativeClassPtr))
            {
                // il2cpp_runtime_invoke stores a native exception pointer here if the call throws.
                // Otherwise it stays zero.
                IntPtr exceptionPtr2 = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr2);
                // Rethrows any captured native exception as a managed one. The constructor's
                // return pointer is never read.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
            }
            /// <summary>
            /// Calls the native Clone on this object and wraps the native object it returns in a
            /// new managed wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48198, XrefRangeEnd = 48201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CustomBattleData.CustomBattleObject.WireSettings Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr2 = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_WireSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr2);
                // The exception check comes before the result is examined, so a native Clone that
                // throws never produces a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
                IntPtr intPtr2 = intPtr;
                CustomBattleData.CustomBattleObject.WireSettings result;
                // A zero pointer from native code becomes null rather than a wrapper around
                // address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The new wrapper refers to the native object that Clone returned, not to this
                    // one.
                    result = new CustomBattleData.CustomBattleObject.WireSettings(intPtr2);
                }
                return result;
            }
            /// <summary>
            /// Parameterless FindRefs. There are no arguments, so the argument array passed to
            /// il2cpp_runtime_invoke is null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48201, XrefRangeEnd = 48211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void FindRefs()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr2 = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindRefs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr2);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
            }
            /// <summary>
            /// FindRefs overload that passes the given dictionary through as its one native
            /// argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48221, RefRangeEnd = 48222, XrefRangeStart = 48211, XrefRangeEnd = 48221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void FindRefs(Il2CppSystem.Collections.Generic.Dictionary<uint, GameObject> instanceIdRefs)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is
                // enough, and it holds the dictionary's native object pointer, because a
                // reference-type argument is passed as the object pointer itself.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(instanceIdRefs);
                IntPtr exceptionPtr2 = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindRefs_Public_Void_Dictionary_2_UInt32_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr2);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
            }
            /// <summary>
            /// The order of steps matters: the class pointer is set first because every field and
            /// method lookup after it takes that pointer as input.
            /// </summary>
            static WireSettings()
            {
                // Finds the native class as the nested type named "WireSettings" inside
                // CustomBattleObject's native class, so that outer class pointer must already be
                // available.
                Il2CppClassPointerStore<WireSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "WireSettings");
                // Native class initialization runs before any field or method handle is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireSettings>.NativeClassPtr);
                // Field lookups use the literal native field names, so a name that does not match
                // the native class leaves that handle unresolved for its accessor.
                NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSettings>.NativeClassPtr, "width");
                NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSettings>.NativeClassPtr, "weight");
                NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSettings>.NativeClassPtr, "p1");
                NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSettings>.NativeClassPtr, "p2");
                // Methods are resolved by metadata token rather than by name. That is how the two
                // FindRefs overloads, which share a name, are told apart.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.WireSettings>.NativeClassPtr, 100666018);
                NativeMethodInfoPtr_Clone_Public_WireSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.WireSettings>.NativeClassPtr, 100666019);
                NativeMethodInfoPtr_FindRefs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.WireSettings>.NativeClassPtr, 100666020);
                NativeMethodInfoPtr_FindRefs_Public_Void_Dictionary_2_UInt32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.WireSettings>.NativeClassPtr, 100666021);
            }
            /// <summary>
            /// Binds a wrapper to a native object that already exists. Clone uses it directly, and
            /// the parameterless constructor reaches it through constructor chaining.
            /// </summary>
            public WireSettings(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Builds a runtime Type object from the native class pointer each time the property is
            /// read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the class pointer into a type handle, then into an Il2CppSystem.Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WireSettings>.NativeClassPtr));
                }
            }
            /// <summary>
            /// In-place float access to the native width field, using the same offset arithmetic as
            /// the other float properties.
            /// </summary>
            public unsafe float width
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
                    return *(float*)((void*)ptr);
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
                }
            }
            /// <summary>
            /// In-place float access to the native weight field.
            /// </summary>
            public unsafe float weight
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
                    return *(float*)((void*)ptr);
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
                }
            }
            /// <summary>
            /// The p1 field stores its struct inline. The getter boxes the bytes at the field
            /// address into a new native object with il2cpp_value_box and wraps that box. The
            /// wrapper therefore holds a boxed copy, and with no setter present, p1 can only be
            /// read through this class.
            /// </summary>
            public unsafe SerializableObjDepWorldPoint p1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1));
                    return new SerializableObjDepWorldPoint(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableObjDepWorldPoint>.NativeClassPtr, (IntPtr)((void*)ptr)));
                }
            }
            /// <summary>
            /// Same boxed-copy read as p1, applied to the p2 field.
            /// </summary>
            public unsafe SerializableObjDepWorldPoint p2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2));
                    return new SerializableObjDepWorldPoint(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableObjDepWorldPoint>.NativeClassPtr, (IntPtr)((void*)ptr)));
                }
            }
        }
    }

    [Serializable]
    public partial class CustomTerrainData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the terrain settings, each resolved by name in the static constructor
        /// and used by the accessors below to find byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_terrainType;
        private static readonly IntPtr NativeFieldInfoPtr_heightType;
        private static readonly IntPtr NativeFieldInfoPtr_terrainSize;
        private static readonly IntPtr NativeFieldInfoPtr_cloudAmount;
        private static readonly IntPtr NativeFieldInfoPtr_waterAmount;
        private static readonly IntPtr NativeFieldInfoPtr_fogAmount;
        private static readonly IntPtr NativeFieldInfoPtr_dayNightCycle;
        private static readonly IntPtr NativeFieldInfoPtr_seed;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeFieldInfoPtr_weather;
        private static readonly IntPtr NativeFieldInfoPtr_coverageType;
        private static readonly IntPtr NativeFieldInfoPtr_generateCoast;
        private static readonly IntPtr NativeFieldInfoPtr_placeGrass;
        private static readonly IntPtr NativeFieldInfoPtr_placeRocks;
        private static readonly IntPtr NativeFieldInfoPtr_placeTrees;
        private static readonly IntPtr NativeFieldInfoPtr_points;
        private static readonly IntPtr NativeFieldInfoPtr_roads;
        private static readonly IntPtr NativeFieldInfoPtr_nonTreeArea;
        private static readonly IntPtr NativeFieldInfoPtr_nonRockArea;
        private static readonly IntPtr NativeFieldInfoPtr_nonGrassArea;
        private static readonly IntPtr NativeFieldInfoPtr_groundTex;
        /// <summary>
        /// Handle for the native constructor that takes every terrain setting as an argument. The
        /// parameter types, in order, are spelled out in the field name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TerrainType_TerrainHeightType_TerrainSize_CloudAmount_WaterAmount_FogAmount_DayNightCycleSetting_Int32_Single_Boolean_CoverageType_Boolean_Boolean_Boolean_Boolean_ArrayOf_HeightmapPoint_List_1_RoadData_NonTreeArea_NonTreeArea_NonTreeArea_SerializableTexture_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Native construction follows the same sequence as in WireSettings: allocate, bind through
        /// the IntPtr constructor, then invoke the native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe CustomTerrainData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr))
        {
            IntPtr exceptionPtr2 = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr2);
            // Rethrows any exception thrown by the native constructor after the wrapper is already
            // bound to the new object.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }
        /// <summary>
        /// Runs once, before first use. The class pointer must be set first because every following
        /// lookup depends on it.
        /// </summary>
        static CustomTerrainData()
        {
            // Finds the native class as the nested type "CustomTerrainData" inside
            // CustomBattleData's native class.
            Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "CustomTerrainData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr);
            // Each of these lookups must use the exact native field name, or the matching accessor
            // ends up with an unresolved handle.
            NativeFieldInfoPtr_terrainType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "terrainType");
            NativeFieldInfoPtr_heightType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "heightType");
            NativeFieldInfoPtr_terrainSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "terrainSize");
            NativeFieldInfoPtr_cloudAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "cloudAmount");
            NativeFieldInfoPtr_waterAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "waterAmount");
            NativeFieldInfoPtr_fogAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "fogAmount");
            NativeFieldInfoPtr_dayNightCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "dayNightCycle");
            NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "seed");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "time");
            NativeFieldInfoPtr_weather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "weather");
            NativeFieldInfoPtr_coverageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "coverageType");
            NativeFieldInfoPtr_generateCoast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "generateCoast");
            NativeFieldInfoPtr_placeGrass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "placeGrass");
            NativeFieldInfoPtr_placeRocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "placeRocks");
            NativeFieldInfoPtr_placeTrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "placeTrees");
            NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "points");
            NativeFieldInfoPtr_roads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "roads");
            NativeFieldInfoPtr_nonTreeArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "nonTreeArea");
            NativeFieldInfoPtr_nonRockArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "nonRockArea");
            NativeFieldInfoPtr_nonGrassArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "nonGrassArea");
            NativeFieldInfoPtr_groundTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "groundTex");
            // The two constructors are told apart only by their metadata tokens, which are
            // adjacent values.
            NativeMethodInfoPtr__ctor_Public_Void_TerrainType_TerrainHeightType_TerrainSize_CloudAmount_WaterAmount_FogAmount_DayNightCycleSetting_Int32_Single_Boolean_CoverageType_Boolean_Boolean_Boolean_Boolean_ArrayOf_HeightmapPoint_List_1_RoadData_NonTreeArea_NonTreeArea_NonTreeArea_SerializableTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, 100666022);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, 100666023);
        }
        /// <summary>
        /// Binds a wrapper to a native terrain-data object that already exists.
        /// </summary>
        public CustomTerrainData(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Enum-typed field accessed in place. The pointer is cast to the enum type, so the number
        /// of bytes read or written is the enum's underlying size, and that size has to match the
        /// native field's layout.
        /// </summary>
        public unsafe CustomBattleData.CustomTerrainData.TerrainType terrainType
        {
            get
            {
                // Example: for an object at address A with a field offset of 16, the enum is read
                // from A + 16.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainType));
                return *(CustomBattleData.CustomTerrainData.TerrainType*)((void*)ptr);
            }
            // Stores the raw enum value without any range check, so an undefined member value is
            // written as-is.
            set
            {
                *(CustomBattleData.CustomTerrainData.TerrainType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainType)) = value;
            }
        }
        /// <summary>
        /// Same in-place enum access as terrainType, for the height type field.
        /// </summary>
        public unsafe CustomBattleData.CustomTerrainData.TerrainHeightType heightType
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightType));
                return *(CustomBattleData.CustomTerrainData.TerrainHeightType*)((void*)ptr);
            }
            set
            {
                *(CustomBattleData.CustomTerrainData.TerrainHeightType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightType)) = value;
            }
        }
        /// <summary>
        /// Same in-place enum access, for the terrain size field.
        /// </summary>
        public unsafe CustomBattleData.CustomTerrainData.TerrainSize terrainSize
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainSize));
                return *(CustomBattleData.CustomTerrainData.TerrainSize*)((void*)ptr);
            }
            set
            {
                *(CustomBattleData.CustomTerrainData.TerrainSize*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainSize)) = value;
            }
        }
        /// <summary>
        /// Same in-place enum access, for the cloud amount field.
        /// </summary>
        public unsafe CustomBattleData.CustomTerrainData.CloudAmount cloudAmount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudAmount));
                return *(CustomBattleData.CustomTerrainData.CloudAmount*)((void*)ptr);
            }
            set
            {
                *(CustomBattleData.CustomTerrainData.CloudAmount*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudAmount)) = value;
            }
        }
        /// <summary>
        /// Same in-place enum access, for the water amount field.
        /// </summary>
        public unsafe CustomBattleData.CustomTerrainData.WaterAmount waterAmount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterAmount));
                return *(CustomBattleData.CustomTerrainData.WaterAmount*)((void*)ptr);
            }
            set
            {
                *(CustomBattleData.CustomTerrainData.WaterAmount*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterAmount)) = value;
            }
        }
        /// <summary>
        /// Same in-place enum access, for the fog amount field.
        /// </summary>
        public unsafe CustomBattleData.CustomTerrainData.FogAmount fogAmount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogAmount));
                return *(CustomBattleData.CustomTerrainData.FogAmount*)((void*)ptr);
            }
            set
            {
                *(CustomBattleData.CustomTerrainData.FogAmount*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogAmount)) = value;
            }
        }
    }
}
