/*
 * Lets managed code create a native HelicopterGunRotator object, or wrap one that already exists.
 * The static constructor resolves the native class and constructor handles once. The parameterless
 * constructor depends on those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class HelicopterGunRotator : MonoBehaviour
{
	[CallerCount(1)]
	public unsafe HelicopterGunRotator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelicopterGunRotator>.NativeClassPtr))
	{
		// The native constructor reports a failure through this out value, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HelicopterGunRotator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HelicopterGunRotator()
	{
		Il2CppClassPointerStore<HelicopterGunRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HelicopterGunRotator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelicopterGunRotator>.NativeClassPtr);
		HelicopterGunRotator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterGunRotator>.NativeClassPtr, 100670224);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object by pointer, without running the native
	/// constructor.
	/// </summary>
	public HelicopterGunRotator(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HelicopterGunRotator>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
