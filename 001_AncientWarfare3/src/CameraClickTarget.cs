/*
 * Exposes a native CameraClickTarget component, which has no fields of its own, to managed code.
 * The static constructor resolves the class and two method handles. Update and the constructor
 * each forward a no-argument call to the runtime and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class CameraClickTarget : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104947, XrefRangeEnd = 104966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        // Unity calls Update once per frame on enabled components. Here it runs the native body
        // with a null argument list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Unlike the pointer constructor, this one allocates a new native object and then runs its
    /// native constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe CameraClickTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraClickTarget>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Stores the class pointer and initialises the class before resolving the method handles by
    /// token, because the lookups search that class.
    /// </summary>
    static CameraClickTarget() {
        Il2CppClassPointerStore<CameraClickTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CameraClickTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraClickTarget>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraClickTarget>.NativeClassPtr, 100668345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraClickTarget>.NativeClassPtr, 100668346);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public CameraClickTarget(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraClickTarget>.NativeClassPtr));
        }
    }
}
