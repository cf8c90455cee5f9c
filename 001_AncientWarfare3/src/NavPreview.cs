using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native NavPreview component, the battle editor's preview of the navigation
/// data.
/// </summary>
public class NavPreview : MonoBehaviour
{
	static NavPreview()
	{
		Il2CppClassPointerStore<NavPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NavPreview");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavPreview>.NativeClassPtr);
	}

	public NavPreview(IntPtr pointer) : base(pointer)
	{
	}
}
