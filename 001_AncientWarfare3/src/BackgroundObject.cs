/*
 * Wraps a native Unity component that exposes no fields or methods of its own beyond construction.
 * The static constructor resolves and initializes the class and caches the handle of its
 * parameterless constructor. The public constructor allocates a native object and runs that
 * constructor on it, while the pointer constructor binds a wrapper to an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BackgroundObject : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe BackgroundObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundObject>.NativeClassPtr))
	{
		IntPtr arg = IntPtr.Zero;
		void** ptr = null;
		// Runs the native constructor on the freshly allocated object, after the pointer
		// constructor has bound this wrapper to it.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BackgroundObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static BackgroundObject()
	{
		Il2CppClassPointerStore<BackgroundObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BackgroundObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundObject>.NativeClassPtr);
		// The constructor is found by metadata token, so the token has to match the loaded
		// assembly.
		BackgroundObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundObject>.NativeClassPtr, 100664702);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public BackgroundObject(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BackgroundObject>.NativeClassPtr));
		}
	}
}
