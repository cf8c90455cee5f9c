/*
 * Wraps the native OceanGenerator class, a WaterGenerator subtype, so managed code can reach it.
 * The static constructor finds the class in AncientWarfare3.dll, runs its native static
 * initialization, and caches handles to the depthRange field and to methods looked up by metadata
 * token. The depthRange property uses the cached field handle to read native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnityEngine;

public class OceanGenerator : WaterGenerator
{
    private static readonly IntPtr NativeFieldInfoPtr_depthRange;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Virtual_Void_List_1_Vector3_Single_0;

    static OceanGenerator()
    {
        Il2CppClassPointerStore<OceanGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "OceanGenerator");
        // Class initialization runs before the field lookup, so the native static depthRange
        // already holds its initialized value when it is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OceanGenerator>.NativeClassPtr);
        NativeFieldInfoPtr_depthRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanGenerator>.NativeClassPtr, "depthRange");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanGenerator>.NativeClassPtr, 100672691);
        NativeMethodInfoPtr_Generate_Public_Virtual_Void_List_1_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanGenerator>.NativeClassPtr, 100672692);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here.
    /// </summary>
    public OceanGenerator(IntPtr pointer) : base(pointer) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OceanGenerator>.NativeClassPtr));
    public new static unsafe Vector2 depthRange
    {
        get
        {
            Vector2 __result;
            // Copies the static field's raw bytes straight into the local, so this relies on
            // Vector2 having the same two-float layout as the native field; the value is read
            // again on every access and nothing is cached.
            IL2CPP.il2cpp_field_static_get_value(OceanGenerator.NativeFieldInfoPtr_depthRange, (void*) (&__result));
            return __result;
        }
    }
}
