using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native VehicleCameraTarget component that a ground vehicle's camera follows. It keeps no state of its own; the wrappers that hold one only pass it on.
/// </summary>
public partial class VehicleCameraTarget : MonoBehaviour
{
	static VehicleCameraTarget()
	{
		Il2CppClassPointerStore<VehicleCameraTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "VehicleCameraTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleCameraTarget>.NativeClassPtr);
	}

	public VehicleCameraTarget(IntPtr pointer) : base(pointer)
	{
	}
}
