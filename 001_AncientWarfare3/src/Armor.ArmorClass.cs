/// <summary>
/// Armour grade of a plate or shield. Any is the filter value that sets no grade limit.
/// </summary>
public partial class Armor
{
	public enum ArmorClass
	{
		Any
	}
}
