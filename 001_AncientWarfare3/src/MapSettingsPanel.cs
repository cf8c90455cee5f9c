using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Editor panel of the map settings; the map settings area indicator belongs to it.
/// </summary>
public class MapSettingsPanel : MonoBehaviour
{
	static MapSettingsPanel()
	{
		Il2CppClassPointerStore<MapSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MapSettingsPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapSettingsPanel>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public MapSettingsPanel(IntPtr pointer) : base(pointer)
	{
	}
}
