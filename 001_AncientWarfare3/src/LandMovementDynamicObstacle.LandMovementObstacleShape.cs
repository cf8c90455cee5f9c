public partial class LandMovementDynamicObstacle
{
	/// <summary>
	/// The outline an obstacle blocks the land movement grid with. The callers only store and read
	/// it back, so no value is named.
	/// </summary>
	public enum LandMovementObstacleShape
	{
	}
}
