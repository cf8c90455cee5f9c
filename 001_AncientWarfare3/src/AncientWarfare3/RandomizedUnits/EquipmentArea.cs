namespace AncientWarfare3.RandomizedUnits
{
	/// <summary>
	/// Equipment slot a generator fills on a unit's equipment data.
	/// </summary>
	public enum EquipmentArea
	{
		Body
	}
}
