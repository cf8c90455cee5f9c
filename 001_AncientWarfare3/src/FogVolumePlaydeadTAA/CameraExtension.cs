/*
 * Lets managed code call camera projection helpers that run inside the IL2CPP runtime, each
 * wrapper forwarding to a stored native method pointer. A call passes the camera's native object
 * pointer as the only argument and uses a null instance because the target is static. It then
 * turns any native exception into a managed one and copies the returned value-type result out of
 * its boxed form.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace FogVolumePlaydeadTAA;

public static class CameraExtension
{
	private static readonly IntPtr NativeMethodInfoPtr_GetProjectionExtents_Public_Static_Vector4_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectionExtents_Public_Static_Vector4_Camera_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectionExtents_Public_Static_Vector4_Camera_StereoscopicEye_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectionExtents_Public_Static_Vector4_Camera_StereoscopicEye_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectionMatrix_Public_Static_Matrix4x4_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectionMatrix_Public_Static_Matrix4x4_Camera_Single_Single_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382238, XrefRangeEnd = 382239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector4 GetProjectionExtents(this Camera camera)
	{
		IntPtr exc = default(IntPtr);
		// The native method takes one argument, so a single stack slot holding the camera pointer
		// serves as the whole argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectionExtents_Public_Static_Vector4_Camera_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Checking the exception first means a failed call throws here instead of reaching the
		// unbox step.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back value types boxed, so unboxing gives a pointer to the raw Vector4
		// data, which is then copied into the return value.
		return *(Vector4*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382278, XrefRangeEnd = 382279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Matrix4x4 GetProjectionMatrix(this Camera camera)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectionMatrix_Public_Static_Matrix4x4_Camera_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Matrix4x4*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}
}
