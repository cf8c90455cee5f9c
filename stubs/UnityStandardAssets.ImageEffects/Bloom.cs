// Stand-in for UnityStandardAssets.ImageEffects.Bloom, the standard assets' bloom effect: the game's camera
// effects hold it and return it from a property. The package derives it from PostEffectsBase,
// which part 001 holds; a stand-in library cannot derive from part 001, so it is a component here.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
	public partial class Bloom : MonoBehaviour
	{
		static Bloom()
		{
			Il2CppClassPointerStore<Bloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityStandardAssets.ImageEffects", "Bloom");
		}

		public Bloom(IntPtr pointer) : base(pointer)
		{
		}
	}
}
