/*
 * Lets managed code create the native SmokeGrenade MonoBehaviour from AncientWarfare3.dll. The
 * static constructor resolves the native class and its constructor handle once. The parameterless
 * constructor then uses both to allocate an instance and initialise it natively.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SmokeGrenade : MonoBehaviour
{
	/// <summary>
	/// Allocates a native object of the resolved class and wraps it through the IntPtr constructor.
	/// It then runs the native parameterless constructor on that object, and a native exception is
	/// rethrown in managed code.
	/// </summary>
	[CallerCount(1)]
	public unsafe SmokeGrenade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmokeGrenade>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SmokeGrenade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SmokeGrenade()
	{
		// The class pointer must be stored first, since the constructor lookup below is made
		// against it.
		Il2CppClassPointerStore<SmokeGrenade>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SmokeGrenade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmokeGrenade>.NativeClassPtr);
		SmokeGrenade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeGrenade>.NativeClassPtr, 100674491);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SmokeGrenade(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SmokeGrenade>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
