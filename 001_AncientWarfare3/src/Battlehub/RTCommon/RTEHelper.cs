/*
 * Exposes a static Camera accessor whose value comes from a native static method, invoked through
 * the IL2CPP runtime with a descriptor that is resolved by token when the class initializes. A
 * zero pointer from the native call yields null; any other pointer is wrapped in a new Camera
 * proxy on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Battlehub.RTCommon;

public abstract class RTEHelper : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_MainCam_Public_Static_Camera_0;

	public unsafe static Camera MainCam
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 379206, RefRangeEnd = 379211, XrefRangeStart = 379195, XrefRangeEnd = 379206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero is passed as the instance because the target is static, and no arguments
			// are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainCam_Public_Static_Camera_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Camera result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = value;
				result = new Camera(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Stores the class pointer before the token lookup, which needs that pointer.
	/// </summary>
	static RTEHelper()
	{
		Il2CppClassPointerStore<RTEHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "RTEHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTEHelper>.NativeClassPtr);
		NativeMethodInfoPtr_get_MainCam_Public_Static_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTEHelper>.NativeClassPtr, 100688944);
	}

	public RTEHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RTEHelper>.NativeClassPtr));
}
