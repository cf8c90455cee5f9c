using System;

public partial class GameManager
{
	public partial class AncientWeaponSoundData : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps sound data that the runtime already holds, as a weapon's sound data field reads it.
		/// </summary>
		public AncientWeaponSoundData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
