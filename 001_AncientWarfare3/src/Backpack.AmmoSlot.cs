/*
 * Declares a serializable backpack slot pairing a caliber with a float amount multiplier.
 */
using System;
using UnityEngine;

public partial class Backpack : MonoBehaviour
{
	[Serializable]
	public struct AmmoSlot
	{
		public BulletDatabase.Caliber caliber;

		public float amountMultiplier;
	}
}
