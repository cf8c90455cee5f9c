using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed view over the native AirstrikePanel, the battle editor's settings panel of an airstrike.
/// </summary>
public class AirstrikePanel : EditorObjectSettingsPanel
{
	static AirstrikePanel()
	{
		Il2CppClassPointerStore<AirstrikePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AirstrikePanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirstrikePanel>.NativeClassPtr);
	}

	public AirstrikePanel(IntPtr pointer) : base(pointer)
	{
	}
}
