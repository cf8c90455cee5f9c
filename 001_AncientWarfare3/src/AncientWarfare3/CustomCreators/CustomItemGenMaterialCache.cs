/*
 * Lets managed code reach a native runtime object that keeps UnityEngine.Material values in a
 * dictionary, keyed by a color, metallic, smoothness and emission tuple. The static constructor
 * resolves the native class, the cache field and the method handles once. Clear and the
 * constructor then pass this object's native pointer to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The cache property reads and writes the native field in place
 * at its runtime offset. The nested Identifier struct matches the native key layout through
 * explicit byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.CustomCreators
{
    // Namespace: AncientWarfare3.CustomCreators
    public class CustomItemGenMaterialCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native dictionary. The cache property asks the runtime for its
        /// offset on every access instead of keeping the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cache;

        /// <summary>
        /// Native method handles, each filled once by metadata token in the static constructor
        /// before any instance member can pass it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Bool_Identifier_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_Store_Public_Void_Identifier_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 248575, RefRangeEnd = 248576, XrefRangeStart = 248549, XrefRangeEnd = 248575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)] 
        public unsafe void Clear()
        {
            // exc stays zero unless the native method throws. RaiseExceptionIfNecessary then turns
            // a nonzero value into a managed exception, so a native failure is not lost.
            IntPtr exc = IntPtr.Zero;
            // Clear takes no parameters, so null stands in for the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object and only then
        /// runs the native parameterless constructor on it. The allocation has to come first
        /// because the invoke needs this wrapper's pointer as its target.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248576, XrefRangeEnd = 248581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe CustomItemGenMaterialCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemGenMaterialCache>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use. The class pointer is resolved first because every field and
        /// method lookup below is made against it. class_init runs the native static initialisation
        /// before any handle is used.
        /// </summary>
        static CustomItemGenMaterialCache() { 
            Il2CppClassPointerStore<CustomItemGenMaterialCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemGenMaterialCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemGenMaterialCache>.NativeClassPtr);
            NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenMaterialCache>.NativeClassPtr, "cache");
            NativeMethodInfoPtr_TryGet_Public_Bool_Identifier_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenMaterialCache>.NativeClassPtr, 100677462);
            NativeMethodInfoPtr_Store_Public_Void_Identifier_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenMaterialCache>.NativeClassPtr, 100677463);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenMaterialCache>.NativeClassPtr, 100677464);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenMaterialCache>.NativeClassPtr, 100677465);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor uses it right after allocation.
        /// </summary>
        public CustomItemGenMaterialCache(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer that the static constructor
        /// resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemGenMaterialCache>.NativeClassPtr));

        /// <summary>
        /// Works on the native field directly and calls no native method, so it sees whatever the
        /// native code last stored there.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<CustomItemGenMaterialCache.Identifier, UnityEngine.Material> cache
        {
            get
            {
                // Field address is the object's native pointer plus the runtime-reported offset.
                // For example, an object at 1000 with an offset of 16 reads the reference stored
                // at 1016.
                IntPtr objectPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache);
                IntPtr obj = *(IntPtr*) objectPointer;
                // A zero pointer means the field is empty and maps to null. Otherwise every read
                // makes a new wrapper around the same native dictionary, so two reads give two
                // distinct wrapper objects for one dictionary.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<CustomItemGenMaterialCache.Identifier, UnityEngine.Material>(obj);
            }
            set
            {
                IntPtr objectPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector learns of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Namespace: AncientWarfare3.CustomCreators
        [StructLayout(LayoutKind.Explicit)]
        public struct Identifier
        {
            /// <summary>
            /// Field and method handles for the native key type, resolved against the nested type
            /// found inside the outer class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_color;

            private static readonly IntPtr NativeFieldInfoPtr_metallic;

            private static readonly IntPtr NativeFieldInfoPtr_smoothness;

            private static readonly IntPtr NativeFieldInfoPtr_emission;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableColor_Single_Single_SerializableColor_0;

            private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Bool_Identifier_Identifier_0;

            private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Bool_Identifier_Identifier_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Bool_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            /// <summary>
            /// Offsets mirror the native struct: color at 0, metallic at 4, smoothness at 8 and
            /// emission at 12, which leaves four bytes for color before metallic begins. Moving or
            /// resizing any field would misread every field after it.
            /// </summary>
            [FieldOffset(0)]
            public SerializableColor color;

            [FieldOffset(4)]
            public float metallic;

            [FieldOffset(8)]
            public float smoothness;

            [FieldOffset(12)]
            public SerializableColor emission;

            /// <summary>
            /// Resolves the nested type through the outer class pointer. It then fetches the
            /// handles for the four-argument constructor, the equality and inequality operators,
            /// Equals and GetHashCode, all by token.
            /// </summary>
            static Identifier() { 
                Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMaterialCache.Identifier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemGenMaterialCache>.NativeClassPtr, "Identifier");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMaterialCache.Identifier>.NativeClassPtr);
                NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMaterialCache.Identifier>.NativeClassPtr, "color");
                NativeFieldInfoPtr_metallic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMaterialCache.Identifier>.NativeClassPtr, "metallic");
                NativeFieldInfoPtr_smoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMaterialCache.Identifier>.NativeClassPtr, "smoothness");
                NativeFieldInfoPtr_emission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMaterialCache.Identifier>.NativeClassPtr, "emission");
                NativeMethodInfoPtr__ctor_Public_Void_SerializableColor_Single_Single_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMaterialCache.Identifier>.NativeClassPtr, 100677466);
                NativeMethodInfoPtr_op_Equality_Public_Static_Bool_Identifier_Identifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMaterialCache.Identifier>.NativeClassPtr, 100677467);
                NativeMethodInfoPtr_op_Inequality_Public_Static_Bool_Identifier_Identifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMaterialCache.Identifier>.NativeClassPtr, 100677468);
                NativeMethodInfoPtr_Equals_Public_Virtual_Bool_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMaterialCache.Identifier>.NativeClassPtr, 100677469);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMaterialCache.Identifier>.NativeClassPtr, 100677470);
            }

            /// <summary>
            /// Returns the runtime type object for the nested key type, built from the class
            /// pointer set by its static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMaterialCache.Identifier>.NativeClassPtr));
        }
    }
}
