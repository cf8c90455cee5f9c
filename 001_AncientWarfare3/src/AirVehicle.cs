using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native AirVehicle component, the base of the flying vehicles
/// (helicopters); an AI keeps the one it flies. Its OnUpdate hook is a game method that each
/// vehicle overrides.
/// </summary>
public class AirVehicle : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	static AirVehicle()
	{
		Il2CppClassPointerStore<AirVehicle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AirVehicle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirVehicle>.NativeClassPtr);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AirVehicle>.NativeClassPtr, false, "OnUpdate", "System.Void");
	}

	public AirVehicle(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void OnUpdate()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
