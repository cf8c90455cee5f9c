/*
 * Lets managed code drive a native IL2CPP object of class GrassGenerator: it calls the object's
 * methods and reads and writes its isUnderwater field. The static constructor looks up the native
 * class once, initializes it, and caches one field handle and the method handles; every member
 * below depends on those cached values. Each call wrapper packs its arguments as native object
 * pointers into a stack buffer, runs the method through the runtime, then turns any native
 * exception into a managed one. The grass logic itself runs inside the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GrassGenerator : ObjectGenerator
{
    /// <summary>
    /// Field handle used only to find the byte offset of isUnderwater inside the native object; set
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isUnderwater;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TerrainSize_Int32_TerrainHeightType_Boolean_Boolean_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateObjects_Public_Virtual_Void_GameObject_List_1_Vector3_ArrayOf_EnvironmentObject_ArrayOf_EnvironmentObstacle_ArrayOf_FullEnvironmentObstacle_Il2CppObjectBase_Il2CppObjectBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_BatchGrass_Private_Void_ArrayOf_GameObject_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_CombineAndBakeObjectPos_Private_Void_List_1_GameObject_GameObject_ArrayOf_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_CombineGrass_Private_ArrayOf_GameObject_List_1_GameObject_GameObject_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129798, XrefRangeEnd = 129809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GenerateObjects(GameObject terrainPlane, Il2CppSystem.Collections.Generic.List<Vector3> planeVerts, Il2CppReferenceArray<RandomEnvironmentData.EnvironmentObject> objects, Il2CppReferenceArray<EnvironmentObstacle> obstacles, Il2CppReferenceArray<FullEnvironmentObstacle> fullObstacles, Il2CppObjectBase nonTreeArea, Il2CppObjectBase nonAllArea)
    {
        // The not-null conversion throws if this wrapper holds no native pointer, so a dead
        // wrapper fails here before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One slot per parameter, in declaration order, because the runtime reads arguments by
        // position. A null managed argument becomes IntPtr.Zero in its slot.
        IntPtr* args = stackalloc IntPtr[7];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(terrainPlane);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(planeVerts);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(obstacles);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(fullObstacles);
        args[5] = IL2CPP.Il2CppObjectBaseToPtr(nonTreeArea);
        args[6] = IL2CPP.Il2CppObjectBaseToPtr(nonAllArea);
        // The method is resolved against the object's actual native class, so an override in a
        // subclass is the one that runs. The other wrappers invoke their cached handle directly.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateObjects_Public_Virtual_Void_GameObject_List_1_Vector3_ArrayOf_EnvironmentObject_ArrayOf_EnvironmentObstacle_ArrayOf_FullEnvironmentObstacle_Il2CppObjectBase_Il2CppObjectBase_0);
        // Any native exception is written to the exception pointer instead of unwinding through
        // this frame.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A non-zero exception pointer is rethrown here as a managed exception, so callers can use
        // ordinary try/catch.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 129878, RefRangeEnd = 129879, XrefRangeStart = 129809, XrefRangeEnd = 129878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BatchGrass(Il2CppReferenceArray<GameObject> objects, GameObject terrainPlane)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(terrainPlane);
        // Direct, non-virtual call through the cached handle. Nothing is returned, so the invoke
        // result is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BatchGrass_Private_Void_ArrayOf_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129879, XrefRangeEnd = 130012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CombineAndBakeObjectPos(Il2CppSystem.Collections.Generic.List<GameObject> objects, GameObject parent, Il2CppReferenceArray<GameObject> combinedObjects)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(combinedObjects);
        // Same calling pattern as BatchGrass, with three positional arguments. The combinedObjects
        // array is passed as a native pointer, not copied.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineAndBakeObjectPos_Private_Void_List_1_GameObject_GameObject_ArrayOf_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 130159, RefRangeEnd = 130160, XrefRangeStart = 130012, XrefRangeEnd = 130159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppReferenceArray<GameObject> CombineGrass(Il2CppSystem.Collections.Generic.List<GameObject> objects, GameObject parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The invoke result is the native pointer to the returned array, or zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineGrass_Private_ArrayOf_GameObject_List_1_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to a managed null instead of a wrapper around an empty pointer.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        // The wrapper refers to the array returned by the runtime.
        return new Il2CppReferenceArray<GameObject>(result);
    }

    static GrassGenerator()
    {
        // The class is found by assembly name, an empty namespace and the class name. This must
        // come first, because every later lookup reads NativeClassPtr.
        Il2CppClassPointerStore<GrassGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GrassGenerator");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrassGenerator>.NativeClassPtr);
        NativeFieldInfoPtr_isUnderwater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassGenerator>.NativeClassPtr, "isUnderwater");
        // Methods are looked up by metadata token instead of by name; each handle below pairs with
        // one wrapper field.
        NativeMethodInfoPtr__ctor_Public_Void_TerrainSize_Int32_TerrainHeightType_Boolean_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassGenerator>.NativeClassPtr, 100670001);
        NativeMethodInfoPtr_GenerateObjects_Public_Virtual_Void_GameObject_List_1_Vector3_ArrayOf_EnvironmentObject_ArrayOf_EnvironmentObstacle_ArrayOf_FullEnvironmentObstacle_Il2CppObjectBase_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassGenerator>.NativeClassPtr, 100670002);
        NativeMethodInfoPtr_BatchGrass_Private_Void_ArrayOf_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassGenerator>.NativeClassPtr, 100670003);
        NativeMethodInfoPtr_CombineAndBakeObjectPos_Private_Void_List_1_GameObject_GameObject_ArrayOf_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassGenerator>.NativeClassPtr, 100670004);
        NativeMethodInfoPtr_CombineGrass_Private_ArrayOf_GameObject_List_1_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassGenerator>.NativeClassPtr, 100670005);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public GrassGenerator(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into a runtime Type object through its type
            // handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GrassGenerator>.NativeClassPtr));
        }
    }

    public unsafe bool isUnderwater
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's offset is added to the object's base address, and the byte there is read
            // as a bool with no runtime call.
            return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnderwater));
        }
        set
        {
            // The setter writes straight into native memory at the same offset. The change is seen
            // by native code at once, and no setter logic in the runtime runs.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnderwater)) = value;
        }
    }
}
