namespace AncientWarfare3.RandomizedUnits
{
	/// <summary>
	/// How much armour a generated unit wears. The values rise with the amount of armour: chest
	/// plates need at least Light, arm and leg plates need FullyArmored.
	/// </summary>
	public enum ArmoredMode
	{
		None,
		Light,
		FullyArmored
	}
}
