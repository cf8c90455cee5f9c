/*
 * Exposes a native record holding six arrays named vertices, normals, uv, triangles, boneWeights
 * and tangents. The static constructor resolves the class, one field handle per array and the
 * parameterless constructor. Each property then reads or replaces the array reference stored in
 * the native object at that field's runtime offset. No member here checks the arrays against each
 * other, so keeping their lengths consistent is left to the code that fills them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace WelnoLio.ObjectSlicer.Polygon
{
    public class PolyMeshData : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer must be stored and initialised before the six field lookups and the
        /// token lookup, since each of them takes that pointer.
        /// </summary>
        static PolyMeshData()
        {
            Il2CppClassPointerStore<PolyMeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.Polygon", "PolyMeshData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolyMeshData>.NativeClassPtr);
            PolyMeshData.NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolyMeshData>.NativeClassPtr, "vertices");
            PolyMeshData.NativeFieldInfoPtr_normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolyMeshData>.NativeClassPtr, "normals");
            PolyMeshData.NativeFieldInfoPtr_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolyMeshData>.NativeClassPtr, "uv");
            PolyMeshData.NativeFieldInfoPtr_triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolyMeshData>.NativeClassPtr, "triangles");
            PolyMeshData.NativeFieldInfoPtr_boneWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolyMeshData>.NativeClassPtr, "boneWeights");
            PolyMeshData.NativeFieldInfoPtr_tangents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolyMeshData>.NativeClassPtr, "tangents");
            PolyMeshData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyMeshData>.NativeClassPtr, 100686495);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor with no arguments. Whether
        /// the arrays start out null depends on that native constructor, so every getter may return
        /// null.
        /// </summary>
        [CallerCount(49)]
        public unsafe PolyMeshData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolyMeshData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PolyMeshData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the runtime type object for the native class, built from the stored class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr pointer = Il2CppClassPointerStore<PolyMeshData>.NativeClassPtr;
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(pointer));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without running any constructor, so the fields hold
        /// whatever the native object already contains.
        /// </summary>
        public PolyMeshData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the array pointer at the object's address plus the vertices offset. A zero pointer
        /// gives null; anything else gives a new Il2CppStructArray&lt;Vector3&gt; wrapper over that
        /// native array, created on each read.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3> vertices
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyMeshData.NativeFieldInfoPtr_vertices));
                IntPtr pointer = *(IntPtr*)(void*)value;
                Il2CppStructArray<Vector3> result = (pointer == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(pointer);
                return result;
            }
            // Replaces the array reference, not its contents, through the GC write barrier so the
            // collector tracks the new array. The value goes through Il2CppObjectBaseToPtr, so
            // unlike this it may be null.
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PolyMeshData.NativeFieldInfoPtr_vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as vertices, over the normals field; nothing here ties its
        /// length to the vertices array.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3> normals
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyMeshData.NativeFieldInfoPtr_normals));
                IntPtr pointer = *(IntPtr*)(void*)value;
                Il2CppStructArray<Vector3> result = (pointer == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(pointer);
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PolyMeshData.NativeFieldInfoPtr_normals)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Two-component elements, read and written exactly like the Vector3 arrays.
        /// </summary>
        public unsafe Il2CppStructArray<Vector2> uv
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyMeshData.NativeFieldInfoPtr_uv));
                IntPtr pointer = *(IntPtr*)(void*)value;
                Il2CppStructArray<Vector2> result = (pointer == IntPtr.Zero) ? null : new Il2CppStructArray<Vector2>(pointer);
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PolyMeshData.NativeFieldInfoPtr_uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int elements; only the array reference is stored, so no index is checked against
        /// the vertices length here.
        /// </summary>
        public unsafe Il2CppStructArray<int> triangles
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyMeshData.NativeFieldInfoPtr_triangles));
                IntPtr pointer = *(IntPtr*)(void*)value;
                Il2CppStructArray<int> result = (pointer == IntPtr.Zero) ? null : new Il2CppStructArray<int>(pointer);
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PolyMeshData.NativeFieldInfoPtr_triangles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BoneWeight elements, using the same offset-plus-pointer read and write-barrier store.
        /// </summary>
        public unsafe Il2CppStructArray<BoneWeight> boneWeights
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyMeshData.NativeFieldInfoPtr_boneWeights));
                IntPtr pointer = *(IntPtr*)(void*)value;
                Il2CppStructArray<BoneWeight> result = (pointer == IntPtr.Zero) ? null : new Il2CppStructArray<BoneWeight>(pointer);
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PolyMeshData.NativeFieldInfoPtr_boneWeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Four-component elements, handled like the other arrays: null for a zero pointer and a
        /// new wrapper on each read.
        /// </summary>
        public unsafe Il2CppStructArray<Vector4> tangents
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyMeshData.NativeFieldInfoPtr_tangents));
                IntPtr pointer = *(IntPtr*)(void*)value;
                Il2CppStructArray<Vector4> result = (pointer == IntPtr.Zero) ? null : new Il2CppStructArray<Vector4>(pointer);
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PolyMeshData.NativeFieldInfoPtr_tangents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One native field handle per array property, set once in the static constructor and never
        /// changed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vertices;

        private static readonly IntPtr NativeFieldInfoPtr_normals;

        private static readonly IntPtr NativeFieldInfoPtr_uv;

        private static readonly IntPtr NativeFieldInfoPtr_triangles;

        private static readonly IntPtr NativeFieldInfoPtr_boneWeights;

        private static readonly IntPtr NativeFieldInfoPtr_tangents;

        /// <summary>
        /// Native handle of the parameterless constructor, looked up by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
