public partial class CustomBattleEditor
{
	/// <summary>
	/// The kind of item a placement list entry places, as the entry's native GetItemType answers
	/// it; no value named by the callers.
	/// </summary>
	public enum PlacementItemType
	{
	}
}
