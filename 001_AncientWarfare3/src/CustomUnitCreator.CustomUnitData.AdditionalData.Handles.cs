using System;
using UnhollowerBaseLib;

public partial class CustomUnitCreator
{
	partial class CustomUnitData
	{
		partial class AdditionalData
		{
			// The native handles that the wrapper pieces of this class use and no piece declared: one that
			// a static constructor assigns is declared here; the others are looked up by name on the
			// native class, with the class's other members.
			private static readonly IntPtr NativeFieldInfoPtr_animationMode = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "CustomUnitData"), "AdditionalData"), "animationMode");

			private static readonly IntPtr NativeFieldInfoPtr_fleeDistance = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "CustomUnitData"), "AdditionalData"), "fleeDistance");

			private static readonly IntPtr NativeFieldInfoPtr_isHostile = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "CustomUnitData"), "AdditionalData"), "isHostile");

			private static readonly IntPtr NativeFieldInfoPtr_other = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "CustomUnitData"), "AdditionalData"), "other");
		}
	}
}
