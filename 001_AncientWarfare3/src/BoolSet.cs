/*
 * BoolSet mirrors a native value type whose only instance field is the 32-bit int data. Its static
 * constructor resolves the native class and runs its class initialiser. It then stores the handle
 * for data and method handles for IsEmpty, Count, the int constructor, Set, Get and the implicit
 * conversion from int.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Explicit layout pins data at offset 0, so the managed struct has the same byte layout as a
/// native struct holding one int at its start.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BoolSet
{
	[FieldOffset(0)]
	public int data;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_BoolSet_Int32_0;

	static BoolSet()
	{
		// Same lookup as BoneSelector's: assembly name, empty namespace and class name, done
		// before any handle is resolved from the class.
		Il2CppClassPointerStore<BoolSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BoolSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolSet>.NativeClassPtr);
		BoolSet.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolSet>.NativeClassPtr, "data");
		// Each handle is found by metadata token, so it depends on the token matching the loaded
		// assembly.
		BoolSet.NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSet>.NativeClassPtr, 100664819);
		BoolSet.NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSet>.NativeClassPtr, 100664820);
		BoolSet.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSet>.NativeClassPtr, 100664821);
		BoolSet.NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSet>.NativeClassPtr, 100664822);
		BoolSet.NativeMethodInfoPtr_Get_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSet>.NativeClassPtr, 100664823);
		BoolSet.NativeMethodInfoPtr_op_Implicit_Public_Static_BoolSet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSet>.NativeClassPtr, 100664824);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reads the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoolSet>.NativeClassPtr));
		}
	}
}
