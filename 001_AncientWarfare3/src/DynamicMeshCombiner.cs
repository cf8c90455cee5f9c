/*
 * Wraps a native runtime class so managed code can create it and split a GameObject's submeshes.
 * The static constructor looks up the class pointer and each method handle by metadata token. The
 * constructor and SplitSubmeshes then pack their arguments into a pointer array, call through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. C# runs the static
 * constructor before any member is used, so the handles are always set before a call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public sealed class DynamicMeshCombiner : Il2CppSystem.Object
{
    /// <summary>
    /// Method handle, zero until the static constructor sets it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CombineObjects_Public_Static_ArrayOf_GameObject_ArrayOf_GameObject_GameObject_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CombineMeshCollidersComplex_Public_Static_ArrayOf_GameObject_ArrayOf_GameObject_GameObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CombineObjectsComplex_Public_Static_ArrayOf_GameObject_ArrayOf_GameObject_GameObject_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SplitSubmeshes_Private_Static_ArrayOf_GameObject_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExtractMesh_Private_Static_Mesh_Mesh_ArrayOf_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native
    /// parameterless constructor on that new object.
    /// </summary>
    [CallerCount(49)]
    public unsafe DynamicMeshCombiner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicMeshCombiner>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);

        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* param_ = null;
        IL2CPP.il2cpp_runtime_invoke(DynamicMeshCombiner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
        // A non-zero exception pointer becomes a managed throw, so a failed native constructor
        // stops construction.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 109515, RefRangeEnd = 109516, XrefRangeStart = 109402, XrefRangeEnd = 109515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(1)]
    public unsafe static Il2CppReferenceArray<UnityEngine.GameObject> SplitSubmeshes(UnityEngine.GameObject source)
    {
        IntPtr exc = default(IntPtr);
        // A one-slot stack array holds the single argument pointer, because the invoke call reads
        // its arguments as void**.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The method is static, so the instance pointer is IntPtr.Zero.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicMeshCombiner.NativeMethodInfoPtr_SplitSubmeshes_Private_Static_ArrayOf_GameObject_GameObject_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result maps to managed null, not to an empty array wrapper.
        return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<UnityEngine.GameObject>(intPtr) : null;
    }

    static DynamicMeshCombiner()
    {
        // The class is found by assembly, empty namespace and name. This must run before the
        // method lookups, because each lookup uses this pointer.
        Il2CppClassPointerStore<DynamicMeshCombiner>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DynamicMeshCombiner");
        // Runs the native class initializer before any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicMeshCombiner>.NativeClassPtr);
        DynamicMeshCombiner.NativeMethodInfoPtr_CombineObjects_Public_Static_ArrayOf_GameObject_ArrayOf_GameObject_GameObject_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMeshCombiner>.NativeClassPtr, 100668607);
        DynamicMeshCombiner.NativeMethodInfoPtr_CombineMeshCollidersComplex_Public_Static_ArrayOf_GameObject_ArrayOf_GameObject_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMeshCombiner>.NativeClassPtr, 100668608);
        DynamicMeshCombiner.NativeMethodInfoPtr_CombineObjectsComplex_Public_Static_ArrayOf_GameObject_ArrayOf_GameObject_GameObject_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMeshCombiner>.NativeClassPtr, 100668609);
        DynamicMeshCombiner.NativeMethodInfoPtr_SplitSubmeshes_Private_Static_ArrayOf_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMeshCombiner>.NativeClassPtr, 100668610);
        DynamicMeshCombiner.NativeMethodInfoPtr_ExtractMesh_Private_Static_Mesh_Mesh_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMeshCombiner>.NativeClassPtr, 100668611);
        DynamicMeshCombiner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMeshCombiner>.NativeClassPtr, 100668612);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public DynamicMeshCombiner(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicMeshCombiner>.NativeClassPtr));
            }
        }
}
