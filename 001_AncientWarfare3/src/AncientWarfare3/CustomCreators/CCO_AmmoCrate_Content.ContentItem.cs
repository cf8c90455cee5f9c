/*
 * Declares a serializable entry pairing a bullet caliber with a whole-number amount.
 */
using System;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
	public partial class CCO_AmmoCrate_Content : Il2CppSystem.Object
	{
		[Serializable]
		public struct CCO_AmmoCrate_ContentItem
		{
			public BulletDatabase.Caliber caliber;

			public int amount;
		}
	}
}
