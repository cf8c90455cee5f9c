/*
 * A managed proxy for the native abstract Math3D class. Its static constructor resolves the class
 * and stores native handles, each looked up by metadata token, for six static methods:
 * TrajectoryVelocity, SmoothCurve, RotateTowardsLocalSpace, GetTrajectoryDirection,
 * SignedAngleAroundAxis and ClampAngle. The handles are static readonly, so they are set once when
 * the type is first touched and reused for the rest of its lifetime.
 */
using System;
using UnhollowerBaseLib;

public abstract class Math3D : Il2CppSystem.Object
{
	static Math3D()
	{
		// The class is found by assembly and class name, and its native static initialization runs
		// before any handle lookup uses the pointer.
		Il2CppClassPointerStore<Math3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Math3D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math3D>.NativeClassPtr);
		Math3D.NativeMethodInfoPtr_TrajectoryVelocity_Public_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D>.NativeClassPtr, 100669119);
		Math3D.NativeMethodInfoPtr_SmoothCurve_Public_Static_ArrayOf_Vector3_ArrayOf_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D>.NativeClassPtr, 100669120);
		Math3D.NativeMethodInfoPtr_RotateTowardsLocalSpace_Public_Static_Quaternion_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D>.NativeClassPtr, 100669121);
		Math3D.NativeMethodInfoPtr_GetTrajectoryDirection_Public_Static_Boolean_Vector3_Single_Vector3_Single_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D>.NativeClassPtr, 100669122);
		Math3D.NativeMethodInfoPtr_SignedAngleAroundAxis_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D>.NativeClassPtr, 100669123);
		Math3D.NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D>.NativeClassPtr, 100669124);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The type is rebuilt from the stored class pointer on each read. Touching this
			// property triggers the static constructor first, so the pointer is already set.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math3D>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The class is abstract, so this constructor only runs through a derived wrapper over an
	/// existing native object.
	/// </summary>
	public Math3D(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_TrajectoryVelocity_Public_Static_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SmoothCurve_Public_Static_ArrayOf_Vector3_ArrayOf_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateTowardsLocalSpace_Public_Static_Quaternion_Quaternion_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTrajectoryDirection_Public_Static_Boolean_Vector3_Single_Vector3_Single_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SignedAngleAroundAxis_Public_Static_Single_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0;
}
