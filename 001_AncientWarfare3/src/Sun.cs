/*
 * Wraps a native IL2CPP component that exposes only construction. The static constructor resolves
 * the class and its constructor handle. The parameterless constructor allocates a native object
 * and runs the native constructor on it, while the pointer constructor wraps an object that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class Sun : MonoBehaviour
{
	[CallerCount(1)]
	public unsafe Sun()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sun>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the object allocated by the chained constructor, and
		// rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Sun()
	{
		Il2CppClassPointerStore<Sun>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Sun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sun>.NativeClassPtr);
		// The constructor is found by metadata token within the class resolved just above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sun>.NativeClassPtr, 100674888);
	}

	public Sun(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Sun>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
