public partial class RandomEnvironmentData
{
	public partial class EnvironmentObject
	{
		/// <summary>
		/// How an environment object is spread over the generated map (its placementType field).
		/// </summary>
		public enum PlacementType
		{
		}
	}

	public partial class AnimalSpawnData
	{
		/// <summary>
		/// Where the animals of a spawn entry are placed (its placementType field).
		/// </summary>
		public enum AnimalPlacementType
		{
		}
	}
}
