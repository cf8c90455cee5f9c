/*
 * Gives managed code a way to create and reference instances of a native IL2CPP class. The static
 * constructor resolves the native class, runs its class initialisation and looks up each method
 * pointer by metadata token. The constructors then either build a fresh native object through the
 * resolved native constructor or wrap a native pointer that already exists. The type property
 * reads the same stored class pointer.
 */
using System;
using UnhollowerBaseLib;

public class BezierCurve2D : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_QuadraticBezier_Internal_Static_Vector2_Vector2_Vector2_Vector2_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CubicBezier_Internal_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_QuarticBezier_Internal_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Vector2_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_QuinticBezier_Internal_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Vector2_Vector2_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_NBezier_Internal_Static_Vector2_ArrayOf_Vector2_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Binomial_Private_Static_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Factorial_Private_Static_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BezierCurve2D()
	{
		// Looks the class up in the AncientWarfare3.dll image under an empty namespace. The public
		// constructor passes the stored pointer to il2cpp_object_new, so it has to be set before
		// any instance is created.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BezierCurve2D");
		Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr = classPtr;
		// Runs the native class's static initialisation before any of its methods are invoked
		// through the pointers resolved below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each method pointer is resolved from the class pointer by its metadata token.
		NativeMethodInfoPtr_QuadraticBezier_Internal_Static_Vector2_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669014);
		NativeMethodInfoPtr_CubicBezier_Internal_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669015);
		NativeMethodInfoPtr_QuarticBezier_Internal_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669016);
		NativeMethodInfoPtr_QuinticBezier_Internal_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669017);
		NativeMethodInfoPtr_NBezier_Internal_Static_Vector2_ArrayOf_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669018);
		NativeMethodInfoPtr_Binomial_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669019);
		NativeMethodInfoPtr_Factorial_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669020);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669021);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it. Without the invoke, the native constructor would
	/// never run for this object.
	/// </summary>
	public unsafe BezierCurve2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor chains to this one after allocating.
	/// </summary>
	public BezierCurve2D(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its native type, then to a managed
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr));
		}
	}
}
