/*
 * Managed proxy for a native class in the game assembly that exposes two static projection
 * builders, each taking six floats and returning a Matrix4x4.
 */
using System;
using UnhollowerBaseLib;

namespace FogVolumePlaydeadTAA;

public abstract class Matrix4x4Extension : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetPerspectiveProjection_Public_Static_Matrix4x4_Single_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrthographicProjection_Public_Static_Matrix4x4_Single_Single_Single_Single_Single_Single_0;

	/// <summary>
	/// Builds the runtime type object from the class pointer that the static constructor stores.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Matrix4x4Extension>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native object pointer by handing it to the base class.
	/// </summary>
	public Matrix4x4Extension(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use: finds the native class by assembly, namespace and name, initialises
	/// it, then resolves both method pointers by metadata token, which needs the class pointer
	/// stored first.
	/// </summary>
	static Matrix4x4Extension()
	{
		Il2CppClassPointerStore<Matrix4x4Extension>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "FogVolumePlaydeadTAA", "Matrix4x4Extension");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Matrix4x4Extension>.NativeClassPtr);
		NativeMethodInfoPtr_GetPerspectiveProjection_Public_Static_Matrix4x4_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix4x4Extension>.NativeClassPtr, 100689164);
		NativeMethodInfoPtr_GetOrthographicProjection_Public_Static_Matrix4x4_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix4x4Extension>.NativeClassPtr, 100689165);
	}
}
