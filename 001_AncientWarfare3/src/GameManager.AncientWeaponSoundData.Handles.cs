using System;
using UnhollowerBaseLib;

public partial class GameManager
{
	partial class AncientWeaponSoundData
	{
		// The native handles that the wrapper pieces of this class use and no piece declared: one that
		// a static constructor assigns is declared here; the others are looked up by name on the
		// native class, with the class's other members.
		private static readonly IntPtr NativeFieldInfoPtr_bodyHitData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GameManager"), "AncientWeaponSoundData"), "bodyHitData");

		private static readonly IntPtr NativeFieldInfoPtr_lightMetalHitData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GameManager"), "AncientWeaponSoundData"), "lightMetalHitData");

		private static readonly IntPtr NativeFieldInfoPtr_metalHitData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GameManager"), "AncientWeaponSoundData"), "metalHitData");

		private static readonly IntPtr NativeFieldInfoPtr_softHitData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GameManager"), "AncientWeaponSoundData"), "softHitData");

		private static readonly IntPtr NativeFieldInfoPtr_swingData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GameManager"), "AncientWeaponSoundData"), "swingData");

		private static readonly IntPtr NativeFieldInfoPtr_woodHitData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GameManager"), "AncientWeaponSoundData"), "woodHitData");
	}
}
