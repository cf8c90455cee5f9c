using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native CameraTarget component. It keeps no state of its own; the wrappers that
/// hold one only pass it on.
/// </summary>
public class CameraTarget : MonoBehaviour
{
	static CameraTarget()
	{
		Il2CppClassPointerStore<CameraTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CameraTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr);
	}

	public CameraTarget(IntPtr pointer) : base(pointer)
	{
	}
}
