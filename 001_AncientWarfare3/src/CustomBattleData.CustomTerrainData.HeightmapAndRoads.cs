/*
 * Exposes the terrain settings of a custom battle as managed properties over an object that lives
 * in the IL2CPP runtime. These settings are the day/night cycle, seed, time, weather, coverage,
 * placement flags, heightmap points, roads, exclusion areas and ground texture. Each property adds
 * the runtime's offset for a field handle to the native object pointer and reads or writes memory
 * there, so the wrappers hold no data of their own and every access reaches the shared native
 * object. Value fields are copied in and out directly, while reference fields are rewrapped on get
 * and stored through a GC write barrier on set. Static constructors must resolve class, field and
 * method handles before any member is used, and method calls pass arguments to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
#nullable disable

using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

public partial class CustomBattleData : Il2CppSystem.Object
{
    public partial class CustomTerrainData : Il2CppSystem.Object
    {
        /// <summary>
        /// Blittable value type with an explicit layout, so arrays of it can be read element by
        /// element straight out of native memory without per-field lookups.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct HeightmapPoint
        {
            /// <summary>
            /// Handles for the native fields and the two-argument constructor, filled in once by
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_index;
            private static readonly IntPtr NativeFieldInfoPtr_height;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;

            /// <summary>
            /// Offsets 0 and 4 give an 8-byte layout that must match the native struct; moving or
            /// retyping either field would misread every element of the points array, for example
            /// element 3 is expected to start 24 bytes into the array data.
            /// </summary>
            [FieldOffset(0)] public int index;
            [FieldOffset(4)] public float height;

            /// <summary>
            /// Runs once before first use of the type. The nested class is found by name under
            /// CustomTerrainData's class pointer, so the outer pointer must already be resolved;
            /// class init then runs the native static setup before field and method handles are
            /// taken from it.
            /// </summary>
            static HeightmapPoint()
            {
                Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.HeightmapPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "HeightmapPoint");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.HeightmapPoint>.NativeClassPtr);
                CustomBattleData.CustomTerrainData.HeightmapPoint.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.HeightmapPoint>.NativeClassPtr, "index");
                CustomBattleData.CustomTerrainData.HeightmapPoint.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.HeightmapPoint>.NativeClassPtr, "height");
                // The constructor is looked up by metadata token rather than by name, so the token
                // must match the loaded runtime image.
                CustomBattleData.CustomTerrainData.HeightmapPoint.NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.HeightmapPoint>.NativeClassPtr, 100666024);
            }

            /// <summary>
            /// Builds a runtime Type object from the stored class pointer on every read; nothing is
            /// cached.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.HeightmapPoint>.NativeClassPtr));
                }
            }
        }
        /// <summary>
        /// Value-typed property: the getter copies the enum out of native memory and the setter
        /// overwrites it in place, with no caching, so a change made by native code shows on the
        /// next read.
        /// </summary>
        public unsafe DayNightCycleSetting dayNightCycle
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws when the wrapper holds no native object, so
                // an empty wrapper fails here rather than dereferencing address zero; the offset
                // is asked of the runtime each time, so it follows the native layout.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_dayNightCycle);
                return *(DayNightCycleSetting*)num;
            }
            set
            {
                // The setter computes the same address and writes over it; no write barrier is
                // needed because the field holds no object reference.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_dayNightCycle);
                *(DayNightCycleSetting*)value2 = value;
            }
        }
        /// <summary>
        /// Same direct read and write pattern, on a 4-byte int.
        /// </summary>
        public unsafe int seed
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_seed);
                return *(int*)num;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_seed);
                *(int*)value2 = value;
            }
        }
        /// <summary>
        /// Stored as a 4-byte float; no range is enforced, so any float, NaN included, is written
        /// exactly as given.
        /// </summary>
        public unsafe float time
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_time);
                return *(float*)num;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_time);
                *(float*)value2 = value;
            }
        }
        /// <summary>
        /// Reads and writes a single byte through the bool pointer, so the native field must be one
        /// byte wide for the cast to line up.
        /// </summary>
        public unsafe bool weather
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_weather);
                return *(bool*)num;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_weather);
                *(bool*)value2 = value;
            }
        }
        /// <summary>
        /// The pointer cast reinterprets the native bytes, so whatever integer is stored comes back
        /// even if it names no CoverageType member.
        /// </summary>
        public unsafe CoverageType coverageType
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_coverageType);
                return *(CoverageType*)num;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_coverageType);
                *(CoverageType*)value2 = value;
            }
        }
        /// <summary>
        /// One-byte flag written in place; nothing here notifies other code that it changed.
        /// </summary>
        public unsafe bool generateCoast
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_generateCoast);
                return *(bool*)num;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_generateCoast);
                *(bool*)value2 = value;
            }
        }
        /// <summary>
        /// Same one-byte flag pattern as the coast flag, at the grass field's own offset.
        /// </summary>
        public unsafe bool placeGrass
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_placeGrass);
                return *(bool*)num;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_placeGrass);
                *(bool*)value2 = value;
            }
        }
        /// <summary>
        /// Same one-byte flag pattern, at the rock field's offset.
        /// </summary>
        public unsafe bool placeRocks
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_placeRocks);
                return *(bool*)num;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_placeRocks);
                *(bool*)value2 = value;
            }
        }
        /// <summary>
        /// Same one-byte flag pattern, at the tree field's offset.
        /// </summary>
        public unsafe bool placeTrees
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_placeTrees);
                return *(bool*)num;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_placeTrees);
                *(bool*)value2 = value;
            }
        }
        /// <summary>
        /// Reference-typed property: the native field holds a pointer to an array object, not the
        /// elements themselves.
        /// </summary>
        public unsafe Il2CppStructArray<CustomTerrainData.HeightmapPoint> points
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_points);
                // A zero pointer means the native field is unset, and the getter then returns null
                // instead of a wrapper.
                IntPtr intPtr = *(IntPtr*)num;
                // Each read creates a new wrapper around the same native array, so two reads are
                // not reference-equal, yet edits made through either reach the same elements.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<CustomTerrainData.HeightmapPoint>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
                // collector records the new reference; a null value becomes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_points), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Roads sit in a runtime generic List, so adding or removing roads through the returned
        /// wrapper changes the native list directly.
        /// </summary>
        public unsafe List<CustomTerrainData.RoadData> roads
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_roads);
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new List<CustomTerrainData.RoadData>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_roads), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference-type road record with an index, a list of points and a width; each member
        /// forwards to the native object or to native methods.
        /// </summary>
        [Serializable]
        public class RoadData : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a blank native object, hands its pointer to the pointer constructor, then
            /// runs the native parameterless constructor on it, since allocation by itself runs no
            /// constructor code.
            /// </summary>
            [CallerCount(0)]
            public unsafe RoadData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.RoadData>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                void* ptr = null;
                // The exception slot starts at zero and is filled by the runtime if the native
                // call throws; RaiseExceptionIfNecessary then rethrows it as a managed exception.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CustomBattleData.CustomTerrainData.RoadData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Calls the native Clone straight through its stored handle, with no virtual lookup,
            /// and the copy comes back typed as Il2CppSystem.Object rather than RoadData.
            /// </summary>
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 48270, XrefRangeStart = 48250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public virtual unsafe Il2CppSystem.Object Clone()
            {
                // The result is discarded; the call makes the method fail early when the wrapper
                // holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CustomBattleData.CustomTerrainData.RoadData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr = ptr2;
                // A zero return pointer becomes null; otherwise the copy is wrapped without any
                // type check.
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }

            /// <summary>
            /// The handle is first passed through il2cpp_object_get_virtual_method, so the Equals
            /// override of the object's actual runtime class runs.
            /// </summary>
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 48274, XrefRangeStart = 48270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public override unsafe bool Equals(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // One-slot argument array on the stack holding the other object's pointer; a null
                // obj is passed as a zero pointer, so the native Equals decides how null compares.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomBattleData.CustomTerrainData.RoadData.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The runtime returns the bool boxed, so the box is unboxed and its one-byte value
                // read.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
            }

            /// <summary>
            /// Dispatches virtually like Equals and unboxes the returned int, so hashing is done
            /// entirely by the native method.
            /// </summary>
            [CallerCount(0)]
            public override unsafe int GetHashCode()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomBattleData.CustomTerrainData.RoadData.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)(IL2CPP.il2cpp_object_unbox(value));
            }
            /// <summary>
            /// Resolves RoadData's class under CustomTerrainData and runs class init. It then
            /// caches field handles by name and the constructor and method handles by token; every
            /// accessor and method above reads these, so this must finish before any of them run.
            /// </summary>
            static RoadData()
            {
                Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.RoadData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData>.NativeClassPtr, "RoadData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.RoadData>.NativeClassPtr);
                CustomBattleData.CustomTerrainData.RoadData.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.RoadData>.NativeClassPtr, "index");
                CustomBattleData.CustomTerrainData.RoadData.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.RoadData>.NativeClassPtr, "points");
                CustomBattleData.CustomTerrainData.RoadData.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.RoadData>.NativeClassPtr, "width");
                CustomBattleData.CustomTerrainData.RoadData.NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_SerializableVector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.RoadData>.NativeClassPtr, 100666025);
                CustomBattleData.CustomTerrainData.RoadData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.RoadData>.NativeClassPtr, 100666026);
                CustomBattleData.CustomTerrainData.RoadData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.RoadData>.NativeClassPtr, 100666027);
                CustomBattleData.CustomTerrainData.RoadData.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.RoadData>.NativeClassPtr, 100666028);
                CustomBattleData.CustomTerrainData.RoadData.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.RoadData>.NativeClassPtr, 100666029);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running a constructor, as the
            /// getters do when they expose a pointer read from a field.
            /// </summary>
            public RoadData(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomTerrainData.RoadData>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Int copied to and from the native road object at its field offset; no range is
            /// checked.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.RoadData.NativeFieldInfoPtr_index);
                    return *(int*)num;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.RoadData.NativeFieldInfoPtr_index);
                    *(int*)value2 = value;
                }
            }

            /// <summary>
            /// Null when the native list pointer is zero; otherwise a fresh wrapper on the same
            /// list on each read, so points appended through it edit the road in place.
            /// </summary>
            public unsafe List<SerializableVector3> points
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.RoadData.NativeFieldInfoPtr_points);
                    IntPtr intPtr = *(IntPtr*)num;
                    return (intPtr == IntPtr.Zero) ? null : new List<SerializableVector3>(intPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, like the outer class's reference
                    // properties; null clears the list pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.RoadData.NativeFieldInfoPtr_points), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float written as given; zero or negative widths are not rejected here.
            /// </summary>
            public unsafe float width
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.RoadData.NativeFieldInfoPtr_width);
                    return *(float*)num;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.RoadData.NativeFieldInfoPtr_width);
                    *(float*)value2 = value;
                }
            }

            /// <summary>
            /// Set once by the static constructor and read by every accessor; readonly, so they
            /// cannot change after type initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeFieldInfoPtr_points;

            private static readonly IntPtr NativeFieldInfoPtr_width;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_SerializableVector3_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        }
        /// <summary>
        /// Tree exclusion area held by reference and returned as a new wrapper on each read, or
        /// null when unset.
        /// </summary>
        public unsafe NonTreeArea nonTreeArea
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_nonTreeArea);
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new CustomTerrainData.NonTreeArea(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_nonTreeArea), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Also typed as NonTreeArea, so rock exclusion uses the same class as tree exclusion; it
        /// has its own field, so assigning one does not reassign the other, though both may point
        /// at one object.
        /// </summary>
        public unsafe NonTreeArea nonRockArea
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_nonRockArea);
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new CustomTerrainData.NonTreeArea(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_nonRockArea), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Grass exclusion follows the same pattern with its own field handle, again typed as
        /// NonTreeArea.
        /// </summary>
        public unsafe NonTreeArea nonGrassArea
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_nonGrassArea);
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new CustomTerrainData.NonTreeArea(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_nonGrassArea), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Ground texture held by reference; the setter uses the write barrier like the other
        /// reference fields, and null clears it.
        /// </summary>
        public unsafe SerializableTexture groundTex
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_groundTex);
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new SerializableTexture(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomTerrainData.NativeFieldInfoPtr_groundTex), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
