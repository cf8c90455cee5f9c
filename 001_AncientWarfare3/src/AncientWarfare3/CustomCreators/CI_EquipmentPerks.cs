namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// Perk a custom clothing or equipment item gives its wearer (converted to Clothing.Perks).
	/// </summary>
	public enum CI_EquipmentPerks
	{
	}
}
