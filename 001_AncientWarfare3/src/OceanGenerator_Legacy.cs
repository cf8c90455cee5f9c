/*
 * Wraps the native OceanGenerator_Legacy class, a WaterGenerator subtype, for managed callers. The
 * static constructor locates the class, runs its native static initialization, and caches a field
 * handle plus method handles found by metadata token. CreateFalloffMap and
 * CreateRectangularFalloffMap forward to those handles with no arguments and wrap whatever object
 * comes back. The class pointer has to be stored before any lookup, because each lookup is made
 * against it.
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

public class OceanGenerator_Legacy : WaterGenerator
{
    private static readonly IntPtr NativeFieldInfoPtr_depthRange;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Virtual_Void_List_1_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateFalloffMap_Public_Il2CppObjectBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateRectangularFalloffMap_Public_Il2CppObjectBase_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171637, XrefRangeEnd = 171641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppObjectBase CreateFalloffMap()
    {
        // The result is discarded: this call only rejects a null wrapper before any native work,
        // and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_ptr = default(IntPtr);
        // The native method takes no parameters, so the argument array is null; a native exception
        // is reported through __exception_ptr instead of unwinding through this frame.
        IntPtr __resultPtr = IL2CPP.il2cpp_runtime_invoke(OceanGenerator_Legacy.NativeMethodInfoPtr_CreateFalloffMap_Public_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_ptr);
        // Turns a pointer left by the native side into a managed exception, so after a native
        // failure the return below is never reached.
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        // A null native result maps to null; otherwise the pointer is wrapped as a plain
        // Il2CppObjectBase, so callers must cast it to a more specific wrapper themselves.
        return __resultPtr == IntPtr.Zero ? null : new Il2CppObjectBase(__resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171641, XrefRangeEnd = 171644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppObjectBase CreateRectangularFalloffMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_ptr = default(IntPtr);
        // Same call pattern as CreateFalloffMap, differing only in the cached method handle used.
        IntPtr __resultPtr = IL2CPP.il2cpp_runtime_invoke(OceanGenerator_Legacy.NativeMethodInfoPtr_CreateRectangularFalloffMap_Public_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return __resultPtr == IntPtr.Zero ? null : new Il2CppObjectBase(__resultPtr);
    }

    static OceanGenerator_Legacy()
    {
        Il2CppClassPointerStore<OceanGenerator_Legacy>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "OceanGenerator_Legacy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OceanGenerator_Legacy>.NativeClassPtr);
        // The field is looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr_depthRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanGenerator_Legacy>.NativeClassPtr, "depthRange");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanGenerator_Legacy>.NativeClassPtr, 100672694);
        NativeMethodInfoPtr_Generate_Public_Virtual_Void_List_1_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanGenerator_Legacy>.NativeClassPtr, 100672695);
        OceanGenerator_Legacy.NativeMethodInfoPtr_CreateFalloffMap_Public_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanGenerator_Legacy>.NativeClassPtr, 100672696);
        OceanGenerator_Legacy.NativeMethodInfoPtr_CreateRectangularFalloffMap_Public_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanGenerator_Legacy>.NativeClassPtr, 100672697);
    }

    public OceanGenerator_Legacy(IntPtr pointer) : base(pointer) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OceanGenerator_Legacy>.NativeClassPtr));
    public new static unsafe Vector2 depthRange
    {
        get
        {
            Vector2 __result;
            // Reads the static native value into a stack Vector2 on each access, which depends on
            // the two layouts matching.
            IL2CPP.il2cpp_field_static_get_value(OceanGenerator_Legacy.NativeFieldInfoPtr_depthRange, (void*) (&__result));
            return __result;
        }
    }
}
