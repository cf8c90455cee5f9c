// Stand-in for UnityStandardAssets.ImageEffects.SunShafts, the standard assets' sun shafts effect: the game's camera
// effects hold it and return it from a property. The package derives it from PostEffectsBase,
// which part 001 holds; a stand-in library cannot derive from part 001, so it is a component here.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
	public partial class SunShafts : MonoBehaviour
	{
		static SunShafts()
		{
			Il2CppClassPointerStore<SunShafts>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityStandardAssets.ImageEffects", "SunShafts");
		}

		public SunShafts(IntPtr pointer) : base(pointer)
		{
		}
	}
}
