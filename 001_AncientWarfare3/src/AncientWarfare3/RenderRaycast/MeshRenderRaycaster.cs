/*
 * Exposes a managed proxy over a native IL2CPP ray-casting object, so managed code can create it,
 * dispose it and read or replace its three reference fields through raw native pointers. The
 * static constructor resolves the native class, field and method handles once, and every accessor
 * and call below depends on them. Each field getter reads the pointer stored at the field's offset
 * inside the native object and wraps it, and each setter writes through the runtime's
 * garbage-collector barrier. Native calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side. A nested class does the same for a cached singleton
 * and a comparison delegate over (Renderer, Mesh, float) tuples.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace AncientWarfare3.RenderRaycast
{
    /// <summary>
    /// Holds no managed state of its own: every read and write goes to the native object behind the
    /// base pointer, so two wrappers around the same pointer see the same data.
    /// </summary>
    public class MeshRenderRaycaster : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to a live instance of this IL2CPP class.
        /// </summary>
        public MeshRenderRaycaster(IntPtr pointer)
          : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into a runtime Type object, so it only
                // works after the static constructor has set that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeshRenderRaycaster>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Mesh, CachedMeshData> cachedMeshes
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset that the
                // runtime reports for the field handle; the NotNull conversion stops this from
                // reading at offset zero of a missing object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshRenderRaycaster.NativeFieldInfoPtr_cachedMeshes);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<Mesh, CachedMeshData> result;
                // A zero pointer means the native field holds no dictionary, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on each read, so callers who compare wrappers by
                    // reference will not find two reads equal even when the native dictionary is
                    // the same.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<Mesh, CachedMeshData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier instead of a raw pointer write lets the native
                // garbage collector track the new reference; passing null stores a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshRenderRaycaster.NativeFieldInfoPtr_cachedMeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Mesh, Mesh> bakedSkinnedMeshes
        {
            get
            {
                // Uses the same offset arithmetic as cachedMeshes, but with the handle for the
                // dictionary that maps one Mesh to another.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshRenderRaycaster.NativeFieldInfoPtr_bakedSkinnedMeshes);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<Mesh, Mesh> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native dictionary found at the field; a zero pointer has already
                    // been turned into null above.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<Mesh, Mesh>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshRenderRaycaster.NativeFieldInfoPtr_bakedSkinnedMeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each element is a (Renderer, Mesh, float) value tuple, the same shape that the nested
        /// comparison method takes as input.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Renderer, Mesh, float>> preHitObjects
        {
            get
            {
                // Reads the list pointer the same way as the two dictionary fields above.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshRenderRaycaster.NativeFieldInfoPtr_preHitObjects);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Renderer, Mesh, float>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Renderer, Mesh, float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier like the other setters, so assigning null empties
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshRenderRaycaster.NativeFieldInfoPtr_preHitObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 241239, RefRangeEnd = 241240, XrefRangeStart = 241211, XrefRangeEnd = 241239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Dispose()
        {
            // Checks the wrapper early: if its native pointer is zero, this fails before anything
            // is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Passes no arguments; a native exception is not thrown here but written into intPtr,
            // and only the next line turns it into a managed exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshRenderRaycaster.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 241257, RefRangeEnd = 241258, XrefRangeStart = 241240, XrefRangeEnd = 241257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MeshRenderRaycaster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRenderRaycaster>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // If the native constructor fails, the allocated object stays attached to this
            // wrapper, but the exception on the next line ends construction.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshRenderRaycaster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here: the class pointer has to be stored and the native class initialised
        /// before any field or method handle can be looked up from it.
        /// </summary>
        static MeshRenderRaycaster()
        {
            Il2CppClassPointerStore<MeshRenderRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RenderRaycast", "MeshRenderRaycaster");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRenderRaycaster>.NativeClassPtr);
            // Field handles are looked up by name, so a renamed native field would leave its
            // handle unresolved and break every accessor that uses it.
            MeshRenderRaycaster.NativeFieldInfoPtr_cachedMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRenderRaycaster>.NativeClassPtr, "cachedMeshes");
            MeshRenderRaycaster.NativeFieldInfoPtr_bakedSkinnedMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRenderRaycaster>.NativeClassPtr, "bakedSkinnedMeshes");
            MeshRenderRaycaster.NativeFieldInfoPtr_preHitObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRenderRaycaster>.NativeClassPtr, "preHitObjects");
            // Method handles are looked up by metadata token instead of by name.
            MeshRenderRaycaster.NativeMethodInfoPtr_Raycast_Public_Boolean_Ray_RendererHit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRenderRaycaster>.NativeClassPtr, 100677023);
            MeshRenderRaycaster.NativeMethodInfoPtr_MeshRaycast_Private_Static_Boolean_Ray_ArrayOf_Vector3_ArrayOf_Int32_Matrix4x4_Single_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRenderRaycaster>.NativeClassPtr, 100677024);
            MeshRenderRaycaster.NativeMethodInfoPtr_Intersect_Private_Static_Boolean_Ray_Vector3_Vector3_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRenderRaycaster>.NativeClassPtr, 100677025);
            MeshRenderRaycaster.NativeMethodInfoPtr_IntersectRaySphere_Public_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRenderRaycaster>.NativeClassPtr, 100677026);
            MeshRenderRaycaster.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRenderRaycaster>.NativeClassPtr, 100677027);
            MeshRenderRaycaster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRenderRaycaster>.NativeClassPtr, 100677028);
        }

        /// <summary>
        /// These readonly handles are assigned only in the static constructor and stay fixed for
        /// the rest of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cachedMeshes;

        private static readonly IntPtr NativeFieldInfoPtr_bakedSkinnedMeshes;

        private static readonly IntPtr NativeFieldInfoPtr_preHitObjects;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Boolean_Ray_RendererHit_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MeshRaycast_Private_Static_Boolean_Ray_ArrayOf_Vector3_ArrayOf_Int32_Matrix4x4_Single_Vector3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Intersect_Private_Static_Boolean_Ray_Vector3_Vector3_Vector3_Single_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_IntersectRaySphere_Public_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Holds a single shared instance together with a cached delegate built on one of its
        /// methods, so the comparison is not allocated again for each use.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.RenderRaycast.MeshRenderRaycaster/<>c")]
        [System.Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRenderRaycaster.__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshRenderRaycaster.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static __c()
            {
                // The nested class is resolved through its parent's class pointer, so the outer
                // static constructor must already have run, and referencing the outer class here
                // makes sure of that.
                Il2CppClassPointerStore<MeshRenderRaycaster.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRenderRaycaster>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRenderRaycaster.__c>.NativeClassPtr);
                // The two static fields hold the shared instance and the cached comparison
                // delegate.
                MeshRenderRaycaster.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRenderRaycaster.__c>.NativeClassPtr, "<>9");
                MeshRenderRaycaster.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRenderRaycaster.__c>.NativeClassPtr, "<>9__3_0");
                MeshRenderRaycaster.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRenderRaycaster.__c>.NativeClassPtr, 100677030);
                MeshRenderRaycaster.__c.NativeMethodInfoPtr__Raycast_b__3_0_Internal_Int32_ValueTuple_3_Renderer_Mesh_Single_ValueTuple_3_Renderer_Mesh_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRenderRaycaster.__c>.NativeClassPtr, 100677031);
            }

            /// <summary>
            /// Wraps an existing native instance without running the native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Returns the runtime Type for the nested class by the same route as the outer
                    // Il2CppType property.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeshRenderRaycaster.__c>.NativeClassPtr));
                }
            }

            public unsafe static MeshRenderRaycaster.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Static fields live outside any object, so the runtime copies the stored
                    // pointer into the local instead of having it read at an offset.
                    IL2CPP.il2cpp_field_static_get_value(MeshRenderRaycaster.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    MeshRenderRaycaster.__c result;
                    // A zero pointer means the shared instance has not been created yet, and null
                    // is returned.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MeshRenderRaycaster.__c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the static field through the runtime, and a null value stores zero.
                    IL2CPP.il2cpp_field_static_set_value(MeshRenderRaycaster.__c.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Once set, this cached comparison can be reused for every compare of (Renderer, Mesh,
            /// float) tuples instead of building a new delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<Renderer, Mesh, float>> __9__3_0
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the delegate pointer the same way as the shared instance getter above.
                    IL2CPP.il2cpp_field_static_get_value(MeshRenderRaycaster.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<Renderer, Mesh, float>> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native delegate object; a zero pointer has already been turned
                        // into null.
                        result = new Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<Renderer, Mesh, float>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the delegate pointer directly in the static field, and null clears
                    // it.
                    IL2CPP.il2cpp_field_static_set_value(MeshRenderRaycaster.__c.NativeFieldInfoPtr___9__3_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            [CallerCount(0)]
            public unsafe int _Raycast_b__3_0(Il2CppSystem.ValueTuple<Renderer, Mesh, float> a, Il2CppSystem.ValueTuple<Renderer, Mesh, float> b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The native method expects an array of two argument pointers, one for each tuple,
                // and it is allocated on the stack for this call only.
                IntPtr* ptr = stackalloc IntPtr[2];
                // The tuple wrappers hold boxed native values, so unboxing yields a pointer to the
                // raw tuple data that the native method reads as a value-type argument.
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshRenderRaycaster.__c.NativeMethodInfoPtr__Raycast_b__3_0_Internal_Int32_ValueTuple_3_Renderer_Mesh_Single_ValueTuple_3_Renderer_Mesh_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the int boxed, so the result is unboxed and read as four
                // bytes; this runs only after any exception has been raised.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Like the outer handles, these are set once in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Raycast_b__3_0_Internal_Int32_ValueTuple_3_Renderer_Mesh_Single_ValueTuple_3_Renderer_Mesh_Single_0;
        }
    }
}
