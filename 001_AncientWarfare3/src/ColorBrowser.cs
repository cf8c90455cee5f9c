using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native ColorBrowser panel, where colours are picked; the main menu, the
/// unit creator and the battle editor hold one.
/// </summary>
public class ColorBrowser : MonoBehaviour
{
	static ColorBrowser()
	{
		Il2CppClassPointerStore<ColorBrowser>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ColorBrowser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorBrowser>.NativeClassPtr);
	}

	public ColorBrowser(IntPtr pointer) : base(pointer)
	{
	}
}
