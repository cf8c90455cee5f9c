using System;
using UnhollowerBaseLib;

public partial class CustomBattleData
{
	partial class CustomBattleObject
	{
		partial class AirsrikeSettings
		{
			// The native handles that the wrapper pieces of this class use and no piece declared: one that
			// a static constructor assigns is declared here; the others are looked up by name on the
			// native class, with the class's other members.
			private static readonly IntPtr NativeFieldInfoPtr_position;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
