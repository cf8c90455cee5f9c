/*
 * Wraps the native Animal class. The static constructor resolves the class and the handles of
 * OnStart and OnUpdate. Each wrapper then calls the native method through the object's own virtual
 * table, so a native subclass's override runs.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native Animal component, the base of the rideable animals (horse,
/// camel). Its OnStart and OnUpdate hooks are game methods that each animal overrides.
/// </summary>
public class Animal : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	static Animal()
	{
		// The class pointer must be set before the two GetIl2CppMethod lookups, which search this
		// class for parameterless methods that return System.Void.
		Il2CppClassPointerStore<Animal>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Animal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animal>.NativeClassPtr);
		NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animal>.NativeClassPtr, false, "OnStart", "System.Void");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animal>.NativeClassPtr, false, "OnUpdate", "System.Void");
	}

	public Animal(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void OnStart()
	{
		IntPtr exc = IntPtr.Zero;
		// The argument list is null because the method takes none. A native exception lands in
		// exc, and the next line rethrows it as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnUpdate()
	{
		IntPtr exc = IntPtr.Zero;
		// OnUpdate follows the same steps as OnStart, differing only in the handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
