using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native EvacZone component, the evacuation zone of a battle; the battle
/// editor's reference data keeps it.
/// </summary>
public class EvacZone : MonoBehaviour
{
	static EvacZone()
	{
		Il2CppClassPointerStore<EvacZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EvacZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvacZone>.NativeClassPtr);
	}

	public EvacZone(IntPtr pointer) : base(pointer)
	{
	}
}
