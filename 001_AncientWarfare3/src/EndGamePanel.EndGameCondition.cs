public partial class EndGamePanel
{
	/// <summary>
	/// How a battle is decided, as the panel's endCondition field holds it: by eliminating the
	/// other side, or by the hostages (the two routines EliminationEndConditions and
	/// HostageEndConditions check them).
	/// </summary>
	public enum EndGameCondition
	{
		Elimination,
		Hostage
	}
}
