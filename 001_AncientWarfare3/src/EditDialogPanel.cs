using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native EditDialogPanel, where a unit's dialog is edited; the battle editor
/// and the unit interaction settings hold it.
/// </summary>
public class EditDialogPanel : MonoBehaviour
{
	static EditDialogPanel()
	{
		Il2CppClassPointerStore<EditDialogPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EditDialogPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditDialogPanel>.NativeClassPtr);
	}

	public EditDialogPanel(IntPtr pointer) : base(pointer)
	{
	}
}
