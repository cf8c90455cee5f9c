public partial class EquipmentDatabase
{
	/// <summary>
	/// The kind of an equipment entry; the trading editor offers only weapons, armour and shields.
	/// </summary>
	public enum EquipmentType
	{
		Weapon,
		Armor,
		Shield
	}
}
