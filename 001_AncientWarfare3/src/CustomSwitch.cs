using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native CustomSwitch UI control, a switch between options (the battle
/// editor's formation type and direction).
/// </summary>
public class CustomSwitch : MonoBehaviour
{
	static CustomSwitch()
	{
		Il2CppClassPointerStore<CustomSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomSwitch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSwitch>.NativeClassPtr);
	}

	public CustomSwitch(IntPtr pointer) : base(pointer)
	{
	}
}
