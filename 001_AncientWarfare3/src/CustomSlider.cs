using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native CustomSlider UI control (the battle editor's placement distance and
/// formation sliders).
/// </summary>
public class CustomSlider : MonoBehaviour
{
	static CustomSlider()
	{
		Il2CppClassPointerStore<CustomSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomSlider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr);
	}

	public CustomSlider(IntPtr pointer) : base(pointer)
	{
	}
}
