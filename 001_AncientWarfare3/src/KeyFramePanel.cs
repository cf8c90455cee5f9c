using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native KeyFramePanel, the unit creator's panel of animation key frames.
/// </summary>
public class KeyFramePanel : MonoBehaviour
{
	static KeyFramePanel()
	{
		Il2CppClassPointerStore<KeyFramePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "KeyFramePanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyFramePanel>.NativeClassPtr);
	}

	public KeyFramePanel(IntPtr pointer) : base(pointer)
	{
	}
}
