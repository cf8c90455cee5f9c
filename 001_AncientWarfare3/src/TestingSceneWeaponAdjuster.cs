/*
 * Wraps a native component that exposes nothing here beyond construction. The static constructor
 * resolves the class pointer, initializes the class and looks up the constructor handle by token.
 * The default constructor then allocates a native object and runs that native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TestingSceneWeaponAdjuster : MonoBehaviour
{
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TestingSceneWeaponAdjuster>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe TestingSceneWeaponAdjuster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestingSceneWeaponAdjuster>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TestingSceneWeaponAdjuster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A native exception from the constructor is captured in exception and rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TestingSceneWeaponAdjuster()
	{
		Il2CppClassPointerStore<TestingSceneWeaponAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TestingSceneWeaponAdjuster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestingSceneWeaponAdjuster>.NativeClassPtr);
		TestingSceneWeaponAdjuster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestingSceneWeaponAdjuster>.NativeClassPtr, 100675049);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor; the default constructor
	/// chains here after allocating.
	/// </summary>
	public TestingSceneWeaponAdjuster(IntPtr pointer) : base(pointer)
	{
	}
}
