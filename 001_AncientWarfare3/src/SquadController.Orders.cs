using UnityEngine;

public partial class SquadController
{
	/// <summary>
	/// The squad controller of the scene, under the short name that the squad members use.
	/// </summary>
	public static SquadController I { get { return Instance; } }

	public partial class SquadUnit
	{
		/// <summary>
		/// Nearest and farthest distance of a member's loose slot from the point the squad gathers on.
		/// </summary>
		public const float LooseMinDistance = 1.5f;

		public const float LooseMaxDistance = 4f;

		/// <summary>
		/// Places the member on its slot of the loose formation: a direction and a distance drawn
		/// from the seed (the member's instance ID), so the same member always gets the same offset
		/// and members with other IDs spread around the point.
		/// </summary>
		public void GenerateLoosePosition(int seed)
		{
			var random = new System.Random(seed);
			float angle = (float)(random.NextDouble() * Mathf.PI * 2f);
			float distance = LooseMinDistance + (float)random.NextDouble() * (LooseMaxDistance - LooseMinDistance);
			LoosePosition = new Vector3(Mathf.Cos(angle), 0f, Mathf.Sin(angle)) * distance;
		}
	}
}
