namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// Space (local or world) a custom particle system module works in.
	/// </summary>
	public enum CPS_SimSpace
	{
	}
}
