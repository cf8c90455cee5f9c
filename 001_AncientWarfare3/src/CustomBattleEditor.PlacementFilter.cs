public partial class CustomBattleEditor
{
	/// <summary>
	/// Which units a placement item or a placement target takes; stored raw as an int, no value
	/// named by the callers.
	/// </summary>
	public enum PlacementFilter
	{
	}
}
