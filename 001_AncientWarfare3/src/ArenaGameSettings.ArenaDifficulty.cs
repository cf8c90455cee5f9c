public partial class ArenaGameSettings
{
	/// <summary>
	/// How hard an arena game is; the arena settings keep it, no value named by the callers.
	/// </summary>
	public enum ArenaDifficulty
	{
	}
}
