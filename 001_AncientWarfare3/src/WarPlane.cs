using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native WarPlane component of a war plane. It keeps no state of its own; the wrappers that hold one only pass it on.
/// </summary>
public partial class WarPlane : MonoBehaviour
{
	static WarPlane()
	{
		Il2CppClassPointerStore<WarPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WarPlane");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarPlane>.NativeClassPtr);
	}

	public WarPlane(IntPtr pointer) : base(pointer)
	{
	}
}
