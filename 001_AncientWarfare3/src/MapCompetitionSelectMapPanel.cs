using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Panel of the map competition in which the player picks the map to submit.
/// </summary>
public class MapCompetitionSelectMapPanel : MonoBehaviour
{
	static MapCompetitionSelectMapPanel()
	{
		Il2CppClassPointerStore<MapCompetitionSelectMapPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MapCompetitionSelectMapPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCompetitionSelectMapPanel>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public MapCompetitionSelectMapPanel(IntPtr pointer) : base(pointer)
	{
	}
}
