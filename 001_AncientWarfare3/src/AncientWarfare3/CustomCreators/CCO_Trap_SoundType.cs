namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// Sound a trap component plays when it goes off.
	/// </summary>
	public enum CCO_Trap_SoundType
	{
	}
}
