/*
 * Wraps the game's CI_GeneratedDestructionData class and its nested CI_GeneratedDestructionPart so
 * managed code can build them and reach their fields in native memory. The outer object holds an
 * array of part references; each part holds a CustomModelData reference and an int array of
 * material references. Each class's static constructor caches its class pointer, its field handles
 * and its constructor handle. Properties turn those handles into byte offsets on every access. The
 * nested class resolves its pointer through the outer class's pointer, so the outer lookup has to
 * succeed first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CI_GeneratedDestructionData : Il2CppSystem.Object
    {
        [CallerCount(49)]
        public unsafe CI_GeneratedDestructionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CI_GeneratedDestructionData>.NativeClassPtr))
        {
            // Receives any native exception pointer from the constructor call; it stays zero on
            // success, which lets the check below pass.
            IntPtr zero = IntPtr.Zero;
            // The object was already allocated by the chained pointer constructor; this call runs
            // the native constructor body on it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(CI_GeneratedDestructionData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static CI_GeneratedDestructionData()
        {
            // Each handle resolved here is stored in a static readonly field, so the lookups run
            // once per process and every instance shares them.
            Il2CppClassPointerStore<CI_GeneratedDestructionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CI_GeneratedDestructionData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CI_GeneratedDestructionData>.NativeClassPtr);
            CI_GeneratedDestructionData.NativeFieldInfoPtr_parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CI_GeneratedDestructionData>.NativeClassPtr, "parts");
            // The constructor is located by metadata token rather than by name, and the handle is
            // used only by the parameterless constructor.
            CI_GeneratedDestructionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_GeneratedDestructionData>.NativeClassPtr, 100677780);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public CI_GeneratedDestructionData(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CI_GeneratedDestructionData>.NativeClassPtr));
            }
        }

        public unsafe Il2CppReferenceArray<CI_GeneratedDestructionData.CI_GeneratedDestructionPart> parts
        {
            get
            {
                // The field address is the object pointer plus the offset of parts, recomputed on
                // every read from the cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CI_GeneratedDestructionData.NativeFieldInfoPtr_parts));
                // The slot holds a pointer, so its width follows IntPtr.Size: 4 bytes in a 32-bit
                // process and 8 in a 64-bit one.
                IntPtr intPtr2 = IntPtr.Size == 4 ? ((IntPtr)(*(int*)((void*)intPtr))) : ((IntPtr)(*(long*)((void*)intPtr)));
                // A reference array is used because the elements are object references, unlike the
                // struct array of inline values used for crate items. A zero pointer yields null.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<CI_GeneratedDestructionData.CI_GeneratedDestructionPart>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds a managed
                // reference that the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CI_GeneratedDestructionData.NativeFieldInfoPtr_parts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_parts;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Serializable]
        public class CI_GeneratedDestructionPart : Il2CppSystem.Object
        {
            [CallerCount(49)]
            public unsafe CI_GeneratedDestructionPart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CI_GeneratedDestructionData.CI_GeneratedDestructionPart>.NativeClassPtr))
            {
                // Starts at zero so that RaiseExceptionIfNecessary throws only if the native
                // constructor reported an exception.
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(CI_GeneratedDestructionData.CI_GeneratedDestructionPart.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            static CI_GeneratedDestructionPart()
            {
                // Found as a nested type of the outer class, which relies on the outer class
                // pointer already being resolved; a zero outer pointer would break this lookup.
                Il2CppClassPointerStore<CI_GeneratedDestructionData.CI_GeneratedDestructionPart>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CI_GeneratedDestructionData>.NativeClassPtr, "CI_GeneratedDestructionPart");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CI_GeneratedDestructionData.CI_GeneratedDestructionPart>.NativeClassPtr);
                // Two field handles are cached here: modelData, an object reference, and
                // materialRefs, an int array reference. Both are read as pointers.
                CI_GeneratedDestructionData.CI_GeneratedDestructionPart.NativeFieldInfoPtr_modelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CI_GeneratedDestructionData.CI_GeneratedDestructionPart>.NativeClassPtr, "modelData");
                CI_GeneratedDestructionData.CI_GeneratedDestructionPart.NativeFieldInfoPtr_materialRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CI_GeneratedDestructionData.CI_GeneratedDestructionPart>.NativeClassPtr, "materialRefs");
                CI_GeneratedDestructionData.CI_GeneratedDestructionPart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_GeneratedDestructionData.CI_GeneratedDestructionPart>.NativeClassPtr, 100677781);
            }

            public CI_GeneratedDestructionPart(System.IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CI_GeneratedDestructionData.CI_GeneratedDestructionPart>.NativeClassPtr));
                }
            }

            public unsafe CustomModelData modelData
            {
                get
                {
                    // The offset comes from the cached modelData handle and is added to this
                    // object's native address.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CI_GeneratedDestructionData.CI_GeneratedDestructionPart.NativeFieldInfoPtr_modelData));
                    IntPtr intPtr2 = IntPtr.Size == 4 ? ((IntPtr)(*(int*)((void*)intPtr))) : ((IntPtr)(*(long*)((void*)intPtr)));
                    // Wraps the pointer in a new CustomModelData on every read; a zero slot maps
                    // to null.
                    return (intPtr2 == IntPtr.Zero) ? null : new CustomModelData(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CI_GeneratedDestructionData.CI_GeneratedDestructionPart.NativeFieldInfoPtr_modelData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppStructArray<int> materialRefs
            {
                get
                {
                    // Same pointer-slot read as modelData, but with the materialRefs offset.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CI_GeneratedDestructionData.CI_GeneratedDestructionPart.NativeFieldInfoPtr_materialRefs));
                    IntPtr intPtr2 = IntPtr.Size == 4 ? ((IntPtr)(*(int*)((void*)intPtr))) : ((IntPtr)(*(long*)((void*)intPtr)));
                    // The array holds plain ints, so a struct array wrapper reads them inline.
                    // Null is returned when no array is assigned.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the array reference through the write barrier, like every other
                    // reference field in these classes.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CI_GeneratedDestructionData.CI_GeneratedDestructionPart.NativeFieldInfoPtr_materialRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_modelData;

            private static readonly IntPtr NativeFieldInfoPtr_materialRefs;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
