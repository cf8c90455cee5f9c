/*
 * Mirrors a native value type that holds three points, with the managed field layout pinned so it
 * matches the native one. The static constructor finds the native struct type, runs its
 * initializer, and caches handles for its three fields and for its accessor, average and
 * three-point constructor methods. Reading or writing a, b or c touches only this struct's own
 * memory and makes no native call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Explicit layout fixes each Vector3 at a chosen byte offset instead of letting the runtime
/// arrange the fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Triangle
{
	[FieldOffset(0)]
	public Vector3 a;

	/// <summary>
	/// A Vector3 is three 4-byte floats, or 12 bytes, so b starts right after a at 12 and c at 24,
	/// giving a 36-byte struct with no padding.
	/// </summary>
	[FieldOffset(12)]
	public Vector3 b;

	[FieldOffset(24)]
	public Vector3 c;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The static constructor has set the class pointer before this getter can run, so the
			// conversion to a type object always has a pointer to work from.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Triangle>.NativeClassPtr));
		}
	}

	static Triangle()
	{
		// Looks the struct up in the same assembly as Trench, under an empty namespace; every
		// handle below is resolved from this pointer.
		Il2CppClassPointerStore<Triangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Triangle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangle>.NativeClassPtr);
		Triangle.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "a");
		Triangle.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "b");
		Triangle.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "c");
		// Method handles are fetched by consecutive metadata tokens: getter then setter for A, B
		// and C, followed by Average and the three-point constructor.
		Triangle.NativeMethodInfoPtr_get_A_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100675275U);
		Triangle.NativeMethodInfoPtr_set_A_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100675276U);
		Triangle.NativeMethodInfoPtr_get_B_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100675277U);
		Triangle.NativeMethodInfoPtr_set_B_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100675278U);
		Triangle.NativeMethodInfoPtr_get_C_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100675279U);
		Triangle.NativeMethodInfoPtr_set_C_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100675280U);
		Triangle.NativeMethodInfoPtr_get_Average_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100675281U);
		Triangle.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100675282U);
	}

	/// <summary>
	/// Field handles for a, b and c, each set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeFieldInfoPtr_b;

	private static readonly IntPtr NativeFieldInfoPtr_c;

	private static readonly IntPtr NativeMethodInfoPtr_get_A_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_A_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_B_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_B_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_C_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_C_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Average_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_0;
}
