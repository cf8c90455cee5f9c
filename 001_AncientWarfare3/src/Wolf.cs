/*
 * Wraps the native Wolf component, a MonoBehaviour subclass whose members here only cover its
 * class lookup and construction.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Wolf : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Wolf>.NativeClassPtr));

	/// <summary>
	/// Allocates a native Wolf, then runs its native constructor and rethrows any reported
	/// exception.
	/// </summary>
	[CallerCount(1)]
	public unsafe Wolf()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wolf>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)(void*)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by name, initializes it, and caches the constructor handle for later
	/// construction.
	/// </summary>
	static Wolf()
	{
		Il2CppClassPointerStore<Wolf>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Wolf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wolf>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wolf>.NativeClassPtr, 100676493);
	}

	/// <summary>
	/// Wraps an existing native Wolf without allocating one.
	/// </summary>
	public Wolf(IntPtr pointer)
		: base(pointer)
	{
	}
}
