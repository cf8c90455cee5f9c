/*
 * Serializable subtype of CustomEnvironmentObjectSettings that adds an InfoField, a collider
 * collection and two public flags, blockAI and blockVehicles.
 */
using System;

namespace AncientWarfare3.CustomCreators
{
	[Serializable]
	public class CustomRockEnvironmentSettings : CustomEnvironmentObjectSettings
	{
		public InfoField rockTypeInfo;

		public CustomItemColliderCollection collisionData;

		public bool blockAI;

		public bool blockVehicles;
	}
}
