/*
 * Lets managed code reach a native runtime object that caches a mesh with its material array,
 * keyed by an item id, an item version and a model id. The static constructor resolves the native
 * class, its cache field and the method handles once. Clear and the constructors then pass a
 * native object pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The cache property reads and writes the native dictionary field in place, and each value in
 * that dictionary is an Entry that holds one Mesh and one Material array. The nested Identifier
 * struct matches the native key layout through explicit offsets.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.CustomCreators
{
    // Namespace: AncientWarfare3.CustomCreators
    public class CustomItemGenMeshCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native dictionary field. Its offset is asked of the runtime on each
        /// access of the cache property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cache;

        /// <summary>
        /// Native method handles, filled once by metadata token in the static constructor, before
        /// any member can invoke them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Bool_Identifier_Mesh_ArrayOf_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_Store_Public_Void_Identifier_Mesh_ArrayOf_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native Clear with no arguments, so the argument array is null. A native throw
        /// comes back in exc and is rethrown as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 248622, RefRangeEnd = 248623, XrefRangeStart = 248596, XrefRangeEnd = 248622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)] 
        public unsafe void Clear()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native object through the chained IntPtr constructor, then runs the native
        /// parameterless constructor on it. The order matters because the invoke targets the
        /// pointer that the allocation produced.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248623, XrefRangeEnd = 248628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe CustomItemGenMeshCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemGenMeshCache>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be resolved before anything else, since every field and method
        /// lookup after it depends on it. class_init runs the native static initialisation before
        /// any handle is used.
        /// </summary>
        static CustomItemGenMeshCache() { 
            Il2CppClassPointerStore<CustomItemGenMeshCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemGenMeshCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemGenMeshCache>.NativeClassPtr);
            NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenMeshCache>.NativeClassPtr, "cache");
            NativeMethodInfoPtr_TryGet_Public_Bool_Identifier_Mesh_ArrayOf_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenMeshCache>.NativeClassPtr, 100677471);
            NativeMethodInfoPtr_Store_Public_Void_Identifier_Mesh_ArrayOf_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenMeshCache>.NativeClassPtr, 100677472);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenMeshCache>.NativeClassPtr, 100677473);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenMeshCache>.NativeClassPtr, 100677474);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call.
        /// </summary>
        public CustomItemGenMeshCache(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer resolved in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemGenMeshCache>.NativeClassPtr));

        /// <summary>
        /// Exposes the native dictionary from Identifier keys to Entry values. Reads and writes
        /// touch the field memory directly and call no native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<CustomItemGenMeshCache.Identifier, CustomItemGenMeshCache.Entry> cache
        {
            get
            {
                // Address is the native object pointer plus the field offset the runtime reports.
                // For example, a pointer of 2000 with an offset of 16 reads the slot at 2016.
                IntPtr objectPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache);
                IntPtr obj = *(IntPtr*) objectPointer;
                // A zero slot yields null. A nonzero one gets a new dictionary wrapper on each
                // read, but every such wrapper points at the same native dictionary.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<CustomItemGenMeshCache.Identifier, CustomItemGenMeshCache.Entry>(obj);
            }
            set
            {
                IntPtr objectPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache);
                // The reference is stored through the GC write barrier so the collector tracks it
                // as held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Namespace: AncientWarfare3.CustomCreators
        [StructLayout(LayoutKind.Explicit)]
        public struct Identifier
        {
            /// <summary>
            /// Handles for the key's three fields and for its constructor, its comparison operators
            /// and its hashing methods, filled in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_itemId;

            private static readonly IntPtr NativeFieldInfoPtr_itemVersion;

            private static readonly IntPtr NativeFieldInfoPtr_modelId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomItemId_UInt32_CustomItemId_0;

            private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Bool_Identifier_Identifier_0;

            private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Bool_Identifier_Identifier_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Bool_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            /// <summary>
            /// itemId starts at 0 and itemVersion at 16, so itemId fills the first 16 bytes. These
            /// offsets must match the native layout, or every later field is read from the wrong
            /// bytes.
            /// </summary>
            [FieldOffset(0)]
            public CustomItemId itemId;

            /// <summary>
            /// A uint is four bytes, so itemVersion covers bytes 16 to 19. That is why modelId
            /// begins at 20.
            /// </summary>
            [FieldOffset(16)]
            public uint itemVersion;

            [FieldOffset(20)]
            public CustomItemId modelId;

            /// <summary>
            /// Finds the nested type through the outer class pointer. It then fetches the
            /// constructor taking item id, version and model id, plus the equality, inequality,
            /// Equals and GetHashCode handles, by token.
            /// </summary>
            static Identifier() { 
                Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMeshCache.Identifier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemGenMeshCache>.NativeClassPtr, "Identifier");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMeshCache.Identifier>.NativeClassPtr);
                NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMeshCache.Identifier>.NativeClassPtr, "itemId");
                NativeFieldInfoPtr_itemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMeshCache.Identifier>.NativeClassPtr, "itemVersion");
                NativeFieldInfoPtr_modelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMeshCache.Identifier>.NativeClassPtr, "modelId");
                NativeMethodInfoPtr__ctor_Public_Void_CustomItemId_UInt32_CustomItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMeshCache.Identifier>.NativeClassPtr, 100677476);
                NativeMethodInfoPtr_op_Equality_Public_Static_Bool_Identifier_Identifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMeshCache.Identifier>.NativeClassPtr, 100677477);
                NativeMethodInfoPtr_op_Inequality_Public_Static_Bool_Identifier_Identifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMeshCache.Identifier>.NativeClassPtr, 100677478);
                NativeMethodInfoPtr_Equals_Public_Virtual_Bool_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMeshCache.Identifier>.NativeClassPtr, 100677479);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMeshCache.Identifier>.NativeClassPtr, 100677480);
            }

            /// <summary>
            /// Returns the runtime type object for the nested key type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemGenMeshCache.Identifier>.NativeClassPtr));
        }

        /// <summary>
        /// Value held for each key in the cache: a mesh and the materials used with it. Both live
        /// as fields of a native object and are reached through properties that read and write that
        /// object in place.
        /// </summary>
        public class Entry : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for mesh and materials, resolved against the nested Entry type in its
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_mesh;

            private static readonly IntPtr NativeFieldInfoPtr_materials;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mesh_ArrayOf_Material_0;

            /// <summary>
            /// Allocates a native Entry through the IntPtr constructor, then runs its two-argument
            /// native constructor with the given mesh and materials.
            /// </summary>
            [CallerCount(102)]
            public unsafe Entry(UnityEngine.Mesh mesh, UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Material> materials) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
            {
                // Two pointer slots on the stack, one per native parameter. Their order must
                // follow the native signature, mesh first and materials second, because the
                // runtime binds arguments by position.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(materials);

                IntPtr exc = IntPtr.Zero;
                // The slot array is passed as an untyped pointer list. Any native throw lands in
                // exc and is rethrown on the next line, so a failed construction surfaces as a
                // managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mesh_ArrayOf_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves Entry as a nested type of the outer cache class, then the two field handles
            /// and the constructor handle by token.
            /// </summary>
            static Entry() { 
                Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemGenMeshCache>.NativeClassPtr, "Entry");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
                NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "mesh");
                NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "materials");
                NativeMethodInfoPtr__ctor_Public_Void_Mesh_ArrayOf_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100677475);
            }

            /// <summary>
            /// Wraps an existing native Entry, such as a value read out of the cache dictionary,
            /// without calling any native constructor.
            /// </summary>
            public Entry(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemGenMeshCache.Entry>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the mesh reference stored in the native Entry.
            /// </summary>
            public unsafe UnityEngine.Mesh mesh
            {
                get
                {
                    IntPtr objectPointer = this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh);
                    IntPtr obj = *(IntPtr*) objectPointer;
                    // Zero means no mesh is set and gives null. Otherwise each read wraps the same
                    // native mesh in a new UnityEngine.Mesh object.
                    return obj == IntPtr.Zero ? null : new UnityEngine.Mesh(obj);
                }
                set
                {
                    IntPtr objectPointer = this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh);
                    // The write barrier lets the collector see that this Entry now references the
                    // new mesh.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, objectPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same field pattern for the material array: the getter wraps the stored pointer and
            /// the setter stores through the write barrier.
            /// </summary>
            public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Material> materials
            {
                get
                {
                    IntPtr objectPointer = this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials);
                    IntPtr obj = *(IntPtr*) objectPointer;
                    // A zero pointer gives null. Otherwise a new Il2CppReferenceArray wrapper is
                    // built over the stored native array on every read.
                    return obj == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Material>(obj);
                }
                set
                {
                    IntPtr objectPointer = this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials);
                    // Stores the array pointer through the GC write barrier, as the mesh setter
                    // does.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, objectPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
