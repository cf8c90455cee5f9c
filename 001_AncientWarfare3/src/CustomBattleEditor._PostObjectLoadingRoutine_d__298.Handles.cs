using System;
using UnhollowerBaseLib;

public partial class CustomBattleEditor
{
	partial class _PostObjectLoadingRoutine_d__298
	{
		// The native handles that the wrapper pieces of this class use and no piece declared: one that
		// a static constructor assigns is declared here; the others are looked up by name on the
		// native class, with the class's other members.
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "<PostObjectLoadingRoutine>d__298"), "<>7__wrap5");

		private static readonly IntPtr NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "<PostObjectLoadingRoutine>d__298"), "<i>5__5");

		private static readonly IntPtr NativeFieldInfoPtr__sw_5__4 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "<PostObjectLoadingRoutine>d__298"), "<sw>5__4");
	}
}
