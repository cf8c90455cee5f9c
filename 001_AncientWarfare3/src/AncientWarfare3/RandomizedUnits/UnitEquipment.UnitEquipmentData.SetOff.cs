using AncientWarfare3.RandomizedUnits;

public partial class UnitEquipment
{
	public partial class UnitEquipmentData
	{
		/// <summary>
		/// Sets how many of a generated equipment item the unit wears in an equipment area: a
		/// clothing area holds one piece, so a positive amount puts the item on and zero (or no
		/// item) leaves the area bare.
		/// </summary>
		public void SetOff(EquipmentArea area, EquipmentId equipment, int amount)
		{
			int id = equipment != null && amount > 0 ? equipment.id : 0;
			switch (area)
			{
				case EquipmentArea.Body:
					bodyClothingId = id;
					break;
			}
		}
	}
}
