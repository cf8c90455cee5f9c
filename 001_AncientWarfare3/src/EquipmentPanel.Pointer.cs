using System;
using UnityEngine;

public partial class EquipmentPanel : MonoBehaviour
{
	/// <summary>
	/// Wraps an equipment panel that the runtime already holds, as the campaign panels and the
	/// panel's own wrapper pieces read it back from their fields.
	/// </summary>
	public EquipmentPanel(IntPtr pointer) : base(pointer)
	{
	}
}
