using System;

public partial class GameManager
{
	partial class AncientWeaponSoundData
	{
		/// <summary>
		/// Wraps sound data that the runtime already holds, as a weapon's sound data field reads it.
		/// </summary>
		public AncientWeaponSoundData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
