namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// Visual effect preset a trap component shows when it goes off.
	/// </summary>
	public enum CCO_Trap_VisualPreset
	{
	}
}
