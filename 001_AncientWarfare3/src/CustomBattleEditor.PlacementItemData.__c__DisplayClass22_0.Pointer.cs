using System;

public partial class CustomBattleEditor
{
	partial class PlacementItemData
	{
		partial class __c__DisplayClass22_0
		{
			/// <summary>
			/// Wraps a closure that the runtime already holds, as the parameterless constructor does
			/// with the one it allocates.
			/// </summary>
			public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
