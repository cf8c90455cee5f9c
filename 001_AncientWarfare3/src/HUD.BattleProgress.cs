public partial class HUD
{
	/// <summary>
	/// Progress of the battle towards a goal, as the battle-goal node (Input_BattleGoal_NodeData)
	/// holds it and the HUD's progress markers show it.
	/// </summary>
	public enum BattleProgress
	{
	}
}
