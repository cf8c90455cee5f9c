using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native RangeRenderer component, which the battle editor uses to draw a
/// unit's ranges.
/// </summary>
public class RangeRenderer : MonoBehaviour
{
	static RangeRenderer()
	{
		Il2CppClassPointerStore<RangeRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RangeRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeRenderer>.NativeClassPtr);
	}

	public RangeRenderer(IntPtr pointer) : base(pointer)
	{
	}
}
