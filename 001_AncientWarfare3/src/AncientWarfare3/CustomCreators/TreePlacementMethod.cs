namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// How a custom tree environment object is placed on the terrain.
	/// </summary>
	public enum TreePlacementMethod
	{
	}
}
