using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// UI component that notices the pointer resting over its element; menus, placement items and node
/// parameter fields are built on it.
/// </summary>
public class HoverDetector : MonoBehaviour
{
	static HoverDetector()
	{
		Il2CppClassPointerStore<HoverDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HoverDetector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoverDetector>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public HoverDetector(IntPtr pointer) : base(pointer)
	{
	}
}
