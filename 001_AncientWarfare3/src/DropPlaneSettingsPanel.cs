using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed view over the native DropPlaneSettingsPanel, the battle editor's settings panel of a
/// drop plane.
/// </summary>
public class DropPlaneSettingsPanel : EditorObjectSettingsPanel
{
	static DropPlaneSettingsPanel()
	{
		Il2CppClassPointerStore<DropPlaneSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DropPlaneSettingsPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropPlaneSettingsPanel>.NativeClassPtr);
	}

	public DropPlaneSettingsPanel(IntPtr pointer) : base(pointer)
	{
	}
}
