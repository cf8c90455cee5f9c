/*
 * Wraps the native IL2CPP class BezierCurve3D from AncientWarfare3.dll so managed code can create
 * and hold instances of it. The static constructor runs first. It locates the native class and
 * resolves one method-info pointer per native method by metadata token into the readonly fields
 * below. The parameterless constructor then allocates a native object and runs the native
 * constructor through one of those pointers. The IntPtr constructor instead wraps a native object
 * that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public class BezierCurve3D : Il2CppSystem.Object
{
	[CallerCount(49)]
	public unsafe BezierCurve3D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierCurve3D>.NativeClassPtr))
	{
		// The native call writes any thrown exception here; starting at zero lets a clean call be
		// told apart from a failed one.
		IntPtr arg = IntPtr.Zero;
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(BezierCurve3D.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref arg);
		// A non-zero pointer left by the call becomes a managed exception here, so a failed native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Order matters: every method lookup below takes the class pointer, so the class must be found
	/// and initialised before any token is resolved.
	/// </summary>
	static BezierCurve3D()
	{
		Il2CppClassPointerStore<BezierCurve3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BezierCurve3D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierCurve3D>.NativeClassPtr);
		BezierCurve3D.NativeMethodInfoPtr_QuadraticBezier_Internal_Static_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve3D>.NativeClassPtr, 100669022);
		BezierCurve3D.NativeMethodInfoPtr_CubicBezier_Internal_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve3D>.NativeClassPtr, 100669023);
		BezierCurve3D.NativeMethodInfoPtr_QuarticBezier_Internal_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve3D>.NativeClassPtr, 100669024);
		BezierCurve3D.NativeMethodInfoPtr_QuinticBezier_Internal_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve3D>.NativeClassPtr, 100669025);
		BezierCurve3D.NativeMethodInfoPtr_NBezier_Internal_Static_Vector3_ArrayOf_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve3D>.NativeClassPtr, 100669026);
		BezierCurve3D.NativeMethodInfoPtr_FastBezier_Internal_Static_Vector3_ArrayOf_Vector3_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve3D>.NativeClassPtr, 100669027);
		BezierCurve3D.NativeMethodInfoPtr_FastBezierLength_Internal_Static_Single_ArrayOf_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve3D>.NativeClassPtr, 100669028);
		BezierCurve3D.NativeMethodInfoPtr_Binomial_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve3D>.NativeClassPtr, 100669029);
		BezierCurve3D.NativeMethodInfoPtr_Factorial_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve3D>.NativeClassPtr, 100669030);
		BezierCurve3D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve3D>.NativeClassPtr, 100669031);
	}

	/// <summary>
	/// Used to wrap an existing native object; no native constructor runs, so the object's state is
	/// whatever the native side already holds.
	/// </summary>
	public BezierCurve3D(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime type handle; this only works after
			// the static constructor has set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BezierCurve3D>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each of these pointers is set once in the static constructor and is read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_QuadraticBezier_Internal_Static_Vector3_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CubicBezier_Internal_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuarticBezier_Internal_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuinticBezier_Internal_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_NBezier_Internal_Static_Vector3_ArrayOf_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FastBezier_Internal_Static_Vector3_ArrayOf_Vector3_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FastBezierLength_Internal_Static_Single_ArrayOf_Vector3_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Binomial_Private_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Factorial_Private_Static_Int32_Int32_0;

	/// <summary>
	/// The parameterless constructor uses this pointer to run native initialisation on a newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
