/*
 * A managed wrapper for a native IL2CPP Unity component that has no managed logic of its own. The
 * static constructor runs before any member is used and resolves the native class and two method
 * handles once. OnDestroy and the parameterless constructor pass the call to the IL2CPP runtime
 * and raise any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class CameraReparentOnDestroy : MonoBehaviour
{
private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29688, XrefRangeEnd = 29713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void OnDestroy()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num = default;
    // The method takes no parameters, so the argument array is null; num receives a native
    // exception pointer, and the void result in intPtr is unused.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraReparentOnDestroy.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
    // Without this check, an exception thrown in native code would be lost silently.
    Il2CppException.RaiseExceptionIfNecessary(num);
}

[CallerCount(1)]
public unsafe CameraReparentOnDestroy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraReparentOnDestroy>.NativeClassPtr))
{
    IntPtr num = default;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraReparentOnDestroy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
}

static CameraReparentOnDestroy()
{
    // The class is looked up by assembly, an empty namespace and class name, and class_init runs
    // the native static setup before method handles are resolved.
    Il2CppClassPointerStore<CameraReparentOnDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CameraReparentOnDestroy");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraReparentOnDestroy>.NativeClassPtr);
    CameraReparentOnDestroy.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraReparentOnDestroy>.NativeClassPtr, 100664915);
    CameraReparentOnDestroy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraReparentOnDestroy>.NativeClassPtr, 100664916);
}

/// <summary>
/// Wraps an existing native object and does not run the native constructor.
/// </summary>
public CameraReparentOnDestroy(IntPtr pointer) : base(pointer)
{
}

[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType
{
	get
	{
		return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraReparentOnDestroy>.NativeClassPtr));
	}
}
}
