/*
 * Nests a serializable tuple type pairing a unit era with a toggle button.
 */
using System;
using UnityEngine;

public class RandomBattlePanel : MonoBehaviour
{
	[System.Serializable]
	public class Tuple_UnitEra_ToggleButton : Tuple<Unit.UnitEra, UI_ToggleButton>
	{
		public Tuple_UnitEra_ToggleButton()
		{
		}

		/// <summary>
		/// Passes the pointer unchanged to the base Tuple constructor.
		/// </summary>
		public Tuple_UnitEra_ToggleButton(IntPtr pointer) : base(pointer)
		{
		}
	}
}
