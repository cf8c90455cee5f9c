using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native DialogHUD, the part of the HUD that shows a unit's dialog. It keeps
/// no state of its own; the HUD only holds a reference to it.
/// </summary>
public partial class DialogHUD : MonoBehaviour
{
	static DialogHUD()
	{
		Il2CppClassPointerStore<DialogHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DialogHUD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogHUD>.NativeClassPtr);
	}

	public DialogHUD(IntPtr pointer) : base(pointer)
	{
	}
}
