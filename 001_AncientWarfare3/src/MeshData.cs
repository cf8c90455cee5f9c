/*
 * Wraps a native MeshData object whose fields are IL2CPP lists: vertices, triangles, normals, uv,
 * colors and a list of int lists. The static constructor resolves the class, six field handles and
 * four method pointers once. Each property then reads or writes the native field at the object
 * pointer plus that field's offset. The methods pass their stored pointer to
 * il2cpp_runtime_invoke. ToMesh and FromMesh convert to and from a Unity Mesh on the native side,
 * so the rules of that conversion live there.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[Serializable]
public class MeshData : Il2CppSystem.Object
{
    [CachedScanResults(RefRangeStart = 158080, RefRangeEnd = 158093, XrefRangeStart = 158032, XrefRangeEnd = 158080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(13)]
    public unsafe Mesh ToMesh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Instance call: the native object pointer is the instance and no arguments are passed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToMesh_Public_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero means the native method returned null; otherwise the Mesh wrapper points at the
        // returned native object.
        return ret == IntPtr.Zero ? null : new Mesh(ret);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158121, XrefRangeEnd = 158153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe MeshData FromMesh(Mesh mesh)
    {
        // The mesh goes into a one-slot argument array, and the instance argument below is zero
        // because the method is static.
        void** param = stackalloc void*[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(mesh).ToPointer();
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromMesh_Public_Static_MeshData_Mesh_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result gives null instead of a wrapper.
        return ret == IntPtr.Zero ? null : new MeshData(ret);
    }

    [CachedScanResults(RefRangeStart = 158182, RefRangeEnd = 158196, XrefRangeStart = 158153, XrefRangeEnd = 158182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(14)]
    public unsafe MeshData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshData>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Without this invoke, any initial field values set by the native constructor would be
        // missing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MeshData()
    {
        // Looks the class up by assembly file, empty namespace and type name, then runs its native
        // static initialization.
        Il2CppClassPointerStore<MeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MeshData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshData>.NativeClassPtr);
        // Field handles are fetched by name; the properties use only their offsets.
        NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "vertices");
        NativeFieldInfoPtr_triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "triangles");
        NativeFieldInfoPtr_normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "normals");
        NativeFieldInfoPtr_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "uv");
        NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "colors");
        NativeFieldInfoPtr_subMeshTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "subMeshTriangles");
        // Method pointers are found by metadata token, one for each member named in the field.
        NativeMethodInfoPtr_ToMesh_Public_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100671867);
        NativeMethodInfoPtr_AddData_Public_Void_Vector3_Quaternion_Vector3_Mesh_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100671868);
        NativeMethodInfoPtr_FromMesh_Public_Static_MeshData_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100671869);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100671870);
    }

    /// <summary>
    /// Binds the wrapper to an existing native MeshData; no native constructor runs.
    /// </summary>
    public MeshData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type built from the stored class pointer.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeshData>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> vertices
    {
        get
        {
            // The field holds a reference, so the pointer stored at the field address is read, not
            // the address itself.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices);
            var objectPointer = *(IntPtr*) fieldPtr;
            // A zero reference gives null; otherwise the wrapper points at the same native list,
            // so changes made through it show up in this MeshData.
            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier rather than a plain write, so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> triangles
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles);
            var objectPointer = *(IntPtr*) fieldPtr;
            // Same read pattern as vertices: a zero reference gives null, otherwise a wrapper over
            // the stored list.
            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as vertices.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> normals
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normals);
            var objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normals), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> uv
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv);
            var objectPointer = *(IntPtr*) fieldPtr;
            // Element type is Vector2, unlike the Vector3 lists above.
            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>(objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Color> colors
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors);
            var objectPointer = *(IntPtr*) fieldPtr;
            // Wraps a list of Color values with the same null rule.
            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Color>(objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> subMeshTriangles
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMeshTriangles);
            var objectPointer = *(IntPtr*) fieldPtr;
            // Only the outer list is wrapped here; each inner int list is wrapped when it is read
            // from the outer one.
            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>(objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the outer list reference only; the inner lists are not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMeshTriangles), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once by the static constructor from the field name; the properties add its offset to the
    /// object pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_vertices;

    private static readonly System.IntPtr NativeFieldInfoPtr_triangles;

    private static readonly System.IntPtr NativeFieldInfoPtr_normals;

    private static readonly System.IntPtr NativeFieldInfoPtr_uv;

    private static readonly System.IntPtr NativeFieldInfoPtr_colors;

    private static readonly System.IntPtr NativeFieldInfoPtr_subMeshTriangles;

    /// <summary>
    /// Method pointers are set once by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ToMesh_Public_Mesh_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddData_Public_Void_Vector3_Quaternion_Vector3_Mesh_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FromMesh_Public_Static_MeshData_Mesh_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
