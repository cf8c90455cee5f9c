using UnityEngine.UI;

public partial class EnumDropdown
{
	/// <summary>
	/// Raised with the chosen option's index when the choice changes.
	/// </summary>
	public Dropdown.DropdownEvent onValueChanged => dropdown.onValueChanged;
}
