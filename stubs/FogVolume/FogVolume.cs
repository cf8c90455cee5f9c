// Stand-in for FogVolume, the volumetric fog package's main component (a volume of fog in the
// scene): the game's scripted fog areas, its testing area and its environment generator keep the
// fog volume they drive in a field.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class FogVolume : MonoBehaviour
{
	static FogVolume()
	{
		Il2CppClassPointerStore<FogVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FogVolume");
	}

	public FogVolume(IntPtr pointer) : base(pointer)
	{
	}
}
