/*
 * A managed proxy for the native abstract Loop class. Its static constructor resolves the class
 * and looks up the native handles for ExpandCircle and ExpandCircleFloat by metadata token. Both
 * handles are stored in static readonly fields that are set once.
 */
using System;
using UnhollowerBaseLib;

public abstract class Loop : Il2CppSystem.Object
{
	static Loop()
	{
		Il2CppClassPointerStore<Loop>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Loop");
		// Class initialization runs before any method handle is resolved from the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Loop>.NativeClassPtr);
		Loop.NativeMethodInfoPtr_ExpandCircle_Public_Static_Void_Int32_Int32_Int32_Func_4_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loop>.NativeClassPtr, 100669117);
		Loop.NativeMethodInfoPtr_ExpandCircleFloat_Public_Static_Void_Single_Single_Single_Single_Func_4_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loop>.NativeClassPtr, 100669118);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Loop>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The class is abstract, so this pointer constructor is only reachable through a derived
	/// wrapper.
	/// </summary>
	public Loop(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_ExpandCircle_Public_Static_Void_Int32_Int32_Int32_Func_4_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExpandCircleFloat_Public_Static_Void_Single_Single_Single_Single_Func_4_Single_Single_Single_Boolean_0;
}
