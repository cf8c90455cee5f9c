// Stand-in for LPWAsset.LPWReflectionParams, the settings of the low-poly water's reflection
// (the game's LPWReflection keeps them in its static field p and takes them in Init), and
// LPWAsset.WaterMode, the water modes that LPWReflection's GetWaterMode and
// FindHardwareWaterSupport answer with, from the plainest to the fullest.
using System;
using UnhollowerBaseLib;

namespace LPWAsset
{
	public partial class LPWReflectionParams : Il2CppSystem.Object
	{
		static LPWReflectionParams()
		{
			Il2CppClassPointerStore<LPWReflectionParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "LPWAsset", "LPWReflectionParams");
		}

		public LPWReflectionParams(IntPtr pointer) : base(pointer)
		{
		}
	}

	public enum WaterMode
	{
		Simple,
		Reflective,
		Refractive
	}
}
