// Stand-in for UnityStandardAssets.ImageEffects.Antialiasing, the standard assets' anti-aliasing effect (the camera effects' AA): the game's camera
// effects hold it and return it from a property. The package derives it from PostEffectsBase,
// which part 001 holds; a stand-in library cannot derive from part 001, so it is a component here.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
	public partial class Antialiasing : MonoBehaviour
	{
		static Antialiasing()
		{
			Il2CppClassPointerStore<Antialiasing>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityStandardAssets.ImageEffects", "Antialiasing");
		}

		public Antialiasing(IntPtr pointer) : base(pointer)
		{
		}
	}
}
