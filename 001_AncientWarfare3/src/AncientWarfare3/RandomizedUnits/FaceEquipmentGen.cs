/*
 * Gives managed code access to a native IL2CPP ScriptableObject. The static constructor caches
 * native field and method handles. Each property then reads or writes raw memory at the object's
 * address plus a field offset, or goes through the static-field calls. Each method hands its call
 * to il2cpp_runtime_invoke. The instance data is four float probabilities, a Color array and
 * several equipment arrays, alongside two static defaults. Generate sends a UnitEquipmentData to
 * the native method of that name. The nested class wraps a native object with one fullId field and
 * a bool-returning method over EquipmentFace.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.RandomizedUnits
{
    /// <summary>
    /// Holds no managed state of its own; all data lives in the native object whose pointer is
    /// handed to the base class.
    /// </summary>
    public class FaceEquipmentGen : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Runs once before the type's first use. It resolves the native class by assembly,
        /// namespace and name, then makes the runtime initialise it. After that it looks up each
        /// field by name and the two methods by metadata token. Every other member reads the
        /// handles stored here, so none of them work until this has run.
        /// </summary>
        static FaceEquipmentGen()
        {
            Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "FaceEquipmentGen");
            // Class init has to follow the class lookup and come before any static field read.
            // Without it, defaultHairColor and defaultHairRenderOptions could be read before the
            // native class set them up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr);
            FaceEquipmentGen.NativeFieldInfoPtr_defaultHairColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr, "defaultHairColor");
            FaceEquipmentGen.NativeFieldInfoPtr_defaultHairRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr, "defaultHairRenderOptions");
            FaceEquipmentGen.NativeFieldInfoPtr_hairProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr, "hairProbability");
            FaceEquipmentGen.NativeFieldInfoPtr_beardProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr, "beardProbability");
            FaceEquipmentGen.NativeFieldInfoPtr_fullFaceProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr, "fullFaceProbability");
            FaceEquipmentGen.NativeFieldInfoPtr_lowerFaceProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr, "lowerFaceProbability");
            FaceEquipmentGen.NativeFieldInfoPtr_hairColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr, "hairColors");
            FaceEquipmentGen.NativeFieldInfoPtr_hairItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr, "hairItems");
            FaceEquipmentGen.NativeFieldInfoPtr_beardItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr, "beardItems");
            FaceEquipmentGen.NativeFieldInfoPtr_fullFaceItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr, "fullFaceItems");
            FaceEquipmentGen.NativeFieldInfoPtr_lowerFaceItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr, "lowerFaceItems");
            FaceEquipmentGen.NativeFieldInfoPtr_unrestrictedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr, "unrestrictedItems");
            // Methods are found by metadata token rather than by name, so these numbers are tied
            // to the exact native assembly that is loaded.
            FaceEquipmentGen.NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr, 100677073);
            FaceEquipmentGen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr, 100677074);
        }

        /// <summary>
        /// Wraps a pointer to a native object that already exists, without running its native
        /// constructor.
        /// </summary>
        public FaceEquipmentGen(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native Generate with data as its only argument. The call returns void,
        /// so any result can only come back through data's own native fields.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 241760, RefRangeEnd = 241761, XrefRangeStart = 241608, XrefRangeEnd = 241760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Generate(UnitEquipment.UnitEquipmentData data)
        {
            // Called only for its check on this; the returned pointer is thrown away and fetched
            // again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One stack slot forms the argument array il2cpp_runtime_invoke expects. It outlives
            // the call because the invoke is synchronous.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The returned object pointer is unused because the native method returns void. The
            // exception pointer is filled in if the native call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FaceEquipmentGen.NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces at this call instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First allocates a new native object and wraps it through the IntPtr constructor. Then it
        /// runs the native parameterless constructor on that object. The order matters because the
        /// native constructor needs the allocated instance as its this.
        /// </summary>
        [CallerCount(0)]
        public unsafe FaceEquipmentGen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // A null argument array, since the native constructor takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FaceEquipmentGen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the runtime Type for the class pointer resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static and get-only. The runtime copies the native static value into the local Color, so
        /// changing the returned struct does not touch native memory.
        /// </summary>
        public static unsafe UnityEngine.Color defaultHairColor
        {
            get
            {
                UnityEngine.Color result;
                IL2CPP.il2cpp_field_static_get_value(FaceEquipmentGen.NativeFieldInfoPtr_defaultHairColor, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A zero native pointer reads as null. Any other value gets a new wrapper on each read, so
        /// two reads give two wrapper objects over the same native array.
        /// </summary>
        public static unsafe Il2CppStructArray<ClothingRenderOptions> defaultHairRenderOptions
        {
            get
            {
                IntPtr il2cpp_field_static_value;
                IL2CPP.il2cpp_field_static_get_value(FaceEquipmentGen.NativeFieldInfoPtr_defaultHairRenderOptions, (void*)(&il2cpp_field_static_value));
                IntPtr intPtr = il2cpp_field_static_value;
                Il2CppStructArray<ClothingRenderOptions> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<ClothingRenderOptions>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value, or zero when value is null, straight into
                // the static field. Unlike the instance reference setters, no write barrier call
                // is made here.
                IL2CPP.il2cpp_field_static_set_value(FaceEquipmentGen.NativeFieldInfoPtr_defaultHairRenderOptions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Floats sit inline in the native object, so get and set address this plus the field
        /// offset directly. No write barrier is needed because no reference is stored. Nothing
        /// clamps the value: setting 1.5 writes 1.5 as it is.
        /// </summary>
        public unsafe float hairProbability
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_hairProbability);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_hairProbability)) = value;
            }
        }

        /// <summary>
        /// Same inline float access as hairProbability, at the offset looked up for
        /// beardProbability.
        /// </summary>
        public unsafe float beardProbability
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_beardProbability);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_beardProbability)) = value;
            }
        }

        /// <summary>
        /// Same inline float access, at the fullFaceProbability offset; out-of-range values are
        /// stored unchanged.
        /// </summary>
        public unsafe float fullFaceProbability
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_fullFaceProbability);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_fullFaceProbability)) = value;
            }
        }

        /// <summary>
        /// Same inline float access, at the lowerFaceProbability offset.
        /// </summary>
        public unsafe float lowerFaceProbability
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_lowerFaceProbability);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_lowerFaceProbability)) = value;
            }
        }

        /// <summary>
        /// Reads the array reference stored at the field offset. Zero becomes null; otherwise a new
        /// Il2CppStructArray wraps it, and element writes through that wrapper change the native
        /// Color array in place.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Color> hairColors
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_hairColors)));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppStructArray<UnityEngine.Color> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<UnityEngine.Color>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference, which a plain pointer write like the float
                // setters would skip. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_hairColors), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference-array version of the hairColors pattern. Zero reads as null, each read builds
        /// a new Il2CppReferenceArray wrapper, and the setter uses the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<EquipmentItemWProb> hairItems
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_hairItems)));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<EquipmentItemWProb> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<EquipmentItemWProb>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_hairItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-array pattern as hairItems, at the beardItems offset.
        /// </summary>
        public unsafe Il2CppReferenceArray<EquipmentItemWProb> beardItems
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_beardItems)));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<EquipmentItemWProb> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<EquipmentItemWProb>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_beardItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the other item arrays, its elements are EquipmentFace, the same type the nested
        /// class's method takes as its argument.
        /// </summary>
        public unsafe Il2CppReferenceArray<EquipmentFace> fullFaceItems
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_fullFaceItems)));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<EquipmentFace> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<EquipmentFace>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_fullFaceItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-array pattern as hairItems, at the lowerFaceItems offset.
        /// </summary>
        public unsafe Il2CppReferenceArray<EquipmentItemWProb> lowerFaceItems
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_lowerFaceItems)));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<EquipmentItemWProb> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<EquipmentItemWProb>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_lowerFaceItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-array pattern as hairItems, at the unrestrictedItems offset.
        /// </summary>
        public unsafe Il2CppReferenceArray<EquipmentItemWProb> unrestrictedItems
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_unrestrictedItems)));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<EquipmentItemWProb> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<EquipmentItemWProb>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.NativeFieldInfoPtr_unrestrictedItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor. The properties pass them to
        /// il2cpp_field_get_offset or to the static-field calls on every access; the offsets
        /// themselves are not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultHairColor;

        private static readonly IntPtr NativeFieldInfoPtr_defaultHairRenderOptions;

        private static readonly IntPtr NativeFieldInfoPtr_hairProbability;

        private static readonly IntPtr NativeFieldInfoPtr_beardProbability;

        private static readonly IntPtr NativeFieldInfoPtr_fullFaceProbability;

        private static readonly IntPtr NativeFieldInfoPtr_lowerFaceProbability;

        private static readonly IntPtr NativeFieldInfoPtr_hairColors;

        private static readonly IntPtr NativeFieldInfoPtr_hairItems;

        private static readonly IntPtr NativeFieldInfoPtr_beardItems;

        private static readonly IntPtr NativeFieldInfoPtr_fullFaceItems;

        private static readonly IntPtr NativeFieldInfoPtr_lowerFaceItems;

        private static readonly IntPtr NativeFieldInfoPtr_unrestrictedItems;

        /// <summary>
        /// Handles for Generate and the native constructor, both resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native nested class holding one reference field, fullId, and a bool-returning
        /// method over EquipmentFace. Its class pointer is found inside the outer class's pointer,
        /// so the outer pointer must already be set.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.RandomizedUnits.FaceEquipmentGen/<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass12_0()
            {
                // Looked up as a nested type of the outer class, not by namespace and name like
                // the outer class.
                Il2CppClassPointerStore<FaceEquipmentGen.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FaceEquipmentGen>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceEquipmentGen.__c__DisplayClass12_0>.NativeClassPtr);
                FaceEquipmentGen.__c__DisplayClass12_0.NativeFieldInfoPtr_fullId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipmentGen.__c__DisplayClass12_0>.NativeClassPtr, "fullId");
                FaceEquipmentGen.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceEquipmentGen.__c__DisplayClass12_0>.NativeClassPtr, 100677076);
                FaceEquipmentGen.__c__DisplayClass12_0.NativeMethodInfoPtr__Generate_b__0_Internal_Boolean_EquipmentFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceEquipmentGen.__c__DisplayClass12_0>.NativeClassPtr, 100677077);
            }

            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native method with n and gets its bool by unboxing the returned object.
            /// The exception check runs before the unbox, so a failed call raises an exception
            /// instead of unboxing a missing result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Generate_b__0(EquipmentFace n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FaceEquipmentGen.__c__DisplayClass12_0.NativeMethodInfoPtr__Generate_b__0_Internal_Boolean_EquipmentFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Allocates and constructs a native instance in the same two steps as the outer
            /// parameterless constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceEquipmentGen.__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FaceEquipmentGen.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same as the outer Il2CppType, for the nested class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FaceEquipmentGen.__c__DisplayClass12_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reference field handled like the outer array properties. Zero reads as null, each
            /// read builds a new EquipmentId wrapper, and the setter goes through the write
            /// barrier.
            /// </summary>
            public unsafe EquipmentId fullId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.__c__DisplayClass12_0.NativeFieldInfoPtr_fullId)));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    EquipmentId result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new EquipmentId(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FaceEquipmentGen.__c__DisplayClass12_0.NativeFieldInfoPtr_fullId), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles filled in by the nested static constructor and used the same way as the
            /// outer class's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fullId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Generate_b__0_Internal_Boolean_EquipmentFace_0;
        }
    }
}
