using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native MultiSelect component, the battle editor's toolbar for several
/// selected units.
/// </summary>
public class MultiSelect : MonoBehaviour
{
	static MultiSelect()
	{
		Il2CppClassPointerStore<MultiSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiSelect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiSelect>.NativeClassPtr);
	}

	public MultiSelect(IntPtr pointer) : base(pointer)
	{
	}
}
