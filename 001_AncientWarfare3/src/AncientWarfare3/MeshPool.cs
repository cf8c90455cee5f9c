/*
 * Wraps a native IL2CPP object of the generic class MeshPool`1 closed over T. Through it, managed
 * code can read and replace the object's meshes list and hashes set, and call its GetMesh,
 * CalcHash, RegisterModifiedMesh, SettingsEqual and Clear methods. The static constructor resolves
 * the closed native class and caches field and method handles. Each field property then reads or
 * writes memory at the offset behind its handle, and each method runs its cached handle through
 * il2cpp_runtime_invoke and rethrows native exceptions before any result is read. The nested
 * MeshPoolMesh follows the same pattern for an entry holding an asset mesh, a modified mesh and a
 * settings array.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace AncientWarfare3
{
    /// <summary>
    /// T must have a parameterless constructor. The state shown below lives in the native object
    /// reached through the pointer given to the base constructor, not in managed fields of this
    /// instance.
    /// </summary>
    public class MeshPool<T> : Il2CppSystem.Object where T : new()
    {
        /// <summary>
        /// These handles are filled once in the static constructor and shared by every wrapper of
        /// the same closed type. Field handles yield byte offsets into the native object, and
        /// method handles name what il2cpp_runtime_invoke runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_meshes;
        private static readonly IntPtr NativeFieldInfoPtr_hashes;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMesh_Public_Mesh_Mesh_ArrayOf_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcHash_Private_Int32_ArrayOf_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterModifiedMesh_Public_Void_Mesh_Mesh_ArrayOf_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SettingsEqual_Private_Boolean_ArrayOf_T_ArrayOf_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer cached for the closed type into a runtime Type. That
                // pointer is set in the static constructor, which the language runs before this
                // getter.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeshPool<T>>.NativeClassPtr));
            }
        }
    
        public unsafe Il2CppSystem.Collections.Generic.List<MeshPool<T>.MeshPoolMesh> meshes
        {
            get 
            {
                // The field's byte offset is fetched from its handle on every read and added to
                // the native object's address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshes);
                // Dereferences the slot to get the list's own pointer. A zero slot means the
                // native field holds null, and that is returned as null rather than wrapping
                // address zero.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<MeshPool<T>.MeshPoolMesh> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new managed wrapper around the same native list, so two
                    // reads give two distinct managed objects for one list.
                    result = new Il2CppSystem.Collections.Generic.List<MeshPool<T>.MeshPoolMesh>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain memory write, so the
                // native collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> hashes
        {
            get 
            {
                // Same layout as meshes: the hashes offset is added to the object's address, and
                // the slot holds a pointer to a native HashSet of int, or zero for null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashes);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.HashSet<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.HashSet<int>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Calls the native GetMesh with an asset mesh and a settings array. The result is chosen
        /// natively; a zero pointer is returned as null, otherwise it is wrapped in a new Mesh
        /// wrapper.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 158242, RefRangeEnd = 158245, XrefRangeStart = 158221, XrefRangeEnd = 158242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Mesh GetMesh(UnityEngine.Mesh assetMesh, Il2CppArrayBase<T> settings)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Argument slots are one pointer wide, in parameter order. Slot 0 holds assetMesh at
            // offset 0, and slot 1 holds settings at offset sizeof(IntPtr), which is 8 bytes in a
            // 64-bit process.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(assetMesh);
            *(IntPtr*)((ulong)intPtr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(settings);
            // The instance pointer is passed apart from the argument array, and exc is filled in
            // by the runtime if the native code throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesh_Public_Mesh_Mesh_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Has to run before the result is examined, because after a native throw intPtr2
            // carries no usable mesh.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.Mesh result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Mesh(intPtr3);
            }
            return result;
        }
    
        /// <summary>
        /// Calls the native CalcHash on a settings array. A value-type return comes back from
        /// il2cpp_runtime_invoke boxed, so the int is read from the unboxed payload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158245, XrefRangeEnd = 158247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CalcHash(Il2CppArrayBase<T> settings)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcHash_Private_Int32_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Raising the exception first keeps the unbox from running on the result of a failed
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    
        /// <summary>
        /// Passes the asset mesh, the modified mesh and the settings array to the native method in
        /// that order; slot 2 sits at twice the pointer size, 16 bytes on 64-bit. Nothing is
        /// returned, so only the exception check matters after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158247, XrefRangeEnd = 158254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterModifiedMesh(UnityEngine.Mesh assetMesh, UnityEngine.Mesh modifiedMesh, Il2CppArrayBase<T> settings)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(assetMesh);
            *(IntPtr*)((ulong)intPtr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(modifiedMesh);
            *(IntPtr*)((ulong)intPtr + (ulong)(2L * ((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterModifiedMesh_Public_Void_Mesh_Mesh_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Compares two settings arrays through the native method and reads the boxed bool result
        /// the same way CalcHash reads its int.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool SettingsEqual(Il2CppArrayBase<T> s1, Il2CppArrayBase<T> s2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(s1);
            *(IntPtr*)((ulong)intPtr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(s2);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingsEqual_Private_Boolean_ArrayOf_T_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    
        /// <summary>
        /// Takes no arguments, so a null argument array is passed to il2cpp_runtime_invoke, and the
        /// returned pointer is not read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 158279, RefRangeEnd = 158280, XrefRangeStart = 158254, XrefRangeEnd = 158279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Runs once per closed type T, before any member of MeshPool&lt;T&gt; is used.
        /// </summary>
        static MeshPool()
        {
            // Finds the open generic MeshPool`1 in AncientWarfare3.dll, closes it with the native
            // type of T via MakeGenericType, and turns the closed type's handle back into a class
            // pointer. T's own class pointer in Il2CppClassPointerStore must be set for this to
            // work.
            Il2CppClassPointerStore<MeshPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", string.Empty, "MeshPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class so its static state is ready before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshPool<T>>.NativeClassPtr);
            // Fields are looked up by name on the closed class, so their offsets match this
            // particular T.
            NativeFieldInfoPtr_meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshPool<T>>.NativeClassPtr, "meshes");
            NativeFieldInfoPtr_hashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshPool<T>>.NativeClassPtr, "hashes");
            // Method handles are found by metadata token on the closed class rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshPool<T>>.NativeClassPtr, 100671878);
            NativeMethodInfoPtr_GetMesh_Public_Mesh_Mesh_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshPool<T>>.NativeClassPtr, 100671879);
            NativeMethodInfoPtr_CalcHash_Private_Int32_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshPool<T>>.NativeClassPtr, 100671880);
            NativeMethodInfoPtr_RegisterModifiedMesh_Public_Void_Mesh_Mesh_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshPool<T>>.NativeClassPtr, 100671881);
            NativeMethodInfoPtr_SettingsEqual_Private_Boolean_ArrayOf_T_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshPool<T>>.NativeClassPtr, 100671882);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshPool<T>>.NativeClassPtr, 100671883);
        }
    
        /// <summary>
        /// Wraps an existing native object at pointer; no native memory is allocated and no native
        /// constructor runs.
        /// </summary>
        public MeshPool(IntPtr pointer) : base(pointer)
        {
        }
    
        /// <summary>
        /// Managed view of one native entry with three fields. An entry can be wrapped from an
        /// existing pointer or created through the native constructor below.
        /// </summary>
        public class MeshPoolMesh : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_assetMesh;
            private static readonly IntPtr NativeFieldInfoPtr_modifiedMesh;
            private static readonly IntPtr NativeFieldInfoPtr_settings;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mesh_Mesh_ArrayOf_T_0;
        
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeshPool<T>.MeshPoolMesh>.NativeClassPtr));
                }
            }
        
            /// <summary>
            /// Reads a Mesh reference from the entry. A zero slot gives null; otherwise each read
            /// returns a new Mesh wrapper around the same native mesh.
            /// </summary>
            public unsafe UnityEngine.Mesh assetMesh
            {
                get 
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetMesh);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityEngine.Mesh result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.Mesh(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the collector aware that this entry now references
                    // the assigned mesh.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// Same offset, dereference and null handling as assetMesh, applied to the modified
            /// mesh slot.
            /// </summary>
            public unsafe UnityEngine.Mesh modifiedMesh
            {
                get 
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifiedMesh);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityEngine.Mesh result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.Mesh(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier like the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifiedMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// Unlike the mesh fields, the array pointer is read with Marshal.ReadIntPtr and handed
            /// straight to WrapNativeGenericArrayPointer, with no zero check made here.
            /// </summary>
            public Il2CppArrayBase<T> settings
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings);
                    // Reads the array pointer stored in the settings field and wraps it; the
                    // setter beside it stores through the GC write barrier like the other fields.
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(Marshal.ReadIntPtr(intPtr));
                }
            set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// Works in two steps. The this(IntPtr) call first allocates an uninitialized native
            /// object of the closed entry class, and then the native constructor runs on it with
            /// the three arguments in order. If that constructor throws, the exception is raised
            /// after the allocation has already happened.
            /// </summary>
            [CallerCount(16)]
            public unsafe MeshPoolMesh(UnityEngine.Mesh assetMesh, UnityEngine.Mesh modifiedMesh, Il2CppArrayBase<T> settings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshPool<T>.MeshPoolMesh>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[3];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(assetMesh);
                *(IntPtr*)((ulong)intPtr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(modifiedMesh);
                *(IntPtr*)((ulong)intPtr + (ulong)(2L * ((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(settings);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mesh_Mesh_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            static MeshPoolMesh()
            {
                // Resolves the nested MeshPoolMesh through the outer class pointer, then closes it
                // over T. MeshPool<T>'s class pointer must therefore be set in its store before
                // this runs.
                Il2CppClassPointerStore<MeshPool<T>.MeshPoolMesh>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshPool<T>>.NativeClassPtr, "MeshPoolMesh"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshPool<T>.MeshPoolMesh>.NativeClassPtr);
                // Field handles for the three entry fields are found by name; the constructor is
                // found by metadata token, like the outer methods.
                NativeFieldInfoPtr_assetMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshPool<T>.MeshPoolMesh>.NativeClassPtr, "assetMesh");
                NativeFieldInfoPtr_modifiedMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshPool<T>.MeshPoolMesh>.NativeClassPtr, "modifiedMesh");
                NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshPool<T>.MeshPoolMesh>.NativeClassPtr, "settings");
                NativeMethodInfoPtr__ctor_Public_Void_Mesh_Mesh_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshPool<T>.MeshPoolMesh>.NativeClassPtr, 100671884);
            }
        
            /// <summary>
            /// Wraps an existing native entry. The allocating constructor above also passes through
            /// here after il2cpp_object_new.
            /// </summary>
            public MeshPoolMesh(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
