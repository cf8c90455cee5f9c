/*
 * Lets managed code reach a native component that holds a camera DepthTextureMode value. The
 * static constructor resolves the class, the mode field by name and two methods by token.
 * OnValidate and the constructor call the native bodies. The mode property reads and writes the
 * enum directly in native memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class CameraDepthSettings : MonoBehaviour
{
    /// <summary>
    /// Field handle for mode. The property below asks the runtime for its offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mode;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104966, XrefRangeEnd = 104984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        // Unity calls OnValidate in the editor when the script loads or an inspector value
        // changes. The native body runs with no arguments, and any exception it throws is rethrown
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Allocates and initialises a new native instance, whereas the pointer constructor below only
    /// wraps one that already exists.
    /// </summary>
    [CallerCount(1)]
    public unsafe CameraDepthSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraDepthSettings>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// The class pointer is stored and the class initialised first, because both the field lookup
    /// by name and the method lookups by token search that class.
    /// </summary>
    static CameraDepthSettings() {
        Il2CppClassPointerStore<CameraDepthSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CameraDepthSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraDepthSettings>.NativeClassPtr);
        NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraDepthSettings>.NativeClassPtr, "mode");
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraDepthSettings>.NativeClassPtr, 100668347);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraDepthSettings>.NativeClassPtr, 100668348);
    }
    
    public CameraDepthSettings(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraDepthSettings>.NativeClassPtr));
        }
    }
    
    public unsafe DepthTextureMode mode
    {
        get
        {
            // The value is copied out as a DepthTextureMode, so any combination of flags stored
            // natively comes back unchanged.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
            return *(DepthTextureMode*)(void*)intPtr;
        }
        // Being a value type, the enum is written directly at the offset with no GC write barrier.
        set
        {
            *(DepthTextureMode*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
        }
    }
}
