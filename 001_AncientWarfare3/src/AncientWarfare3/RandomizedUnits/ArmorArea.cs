namespace AncientWarfare3.RandomizedUnits
{
	/// <summary>
	/// Body area an armour grade is chosen for: helmets and chest plates have their own grades,
	/// arm and leg plates share Other.
	/// </summary>
	public enum ArmorArea
	{
		Helmet,
		Chest,
		Other
	}
}
