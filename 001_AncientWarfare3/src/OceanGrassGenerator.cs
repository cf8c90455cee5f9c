/*
 * Wraps the native OceanGrassGenerator class, a GrassGenerator subtype, so managed code can hold
 * references to it. The static constructor locates the class in AncientWarfare3.dll, runs its
 * native static initialization, and caches one constructor handle by metadata token. Instances are
 * only built around an existing native pointer through the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

public class OceanGrassGenerator : GrassGenerator
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TerrainSize_Int32_TerrainHeightType_Boolean_Boolean_Material_0;

    static OceanGrassGenerator()
    {
        Il2CppClassPointerStore<OceanGrassGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "OceanGrassGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OceanGrassGenerator>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_TerrainSize_Int32_TerrainHeightType_Boolean_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanGrassGenerator>.NativeClassPtr, 100672699);
    }

    /// <summary>
    /// Only hands the existing native pointer to the base wrapper; no native constructor is run.
    /// </summary>
    public OceanGrassGenerator(IntPtr pointer) : base(pointer) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OceanGrassGenerator>.NativeClassPtr));
}
