public partial class SquadController
{
	/// <summary>
	/// The order a squad is waiting on while the game is paused for a click; it matches the
	/// interaction groups handled in Update (0 move, 1 look, 2 target).
	/// </summary>
	public enum InteractionType
	{
		None,
		MoveToPosition,
		LookAt,
		AssignTarget
	}

	public partial class SquadUnit
	{
		/// <summary>
		/// Movement order of a member: whether it keeps following the commander.
		/// </summary>
		public struct S_Movement
		{
			public bool isFollowCommander_b;
		}

		/// <summary>
		/// Facing order: whether the member turns to follow (and follows when it has no target).
		/// </summary>
		public struct S_Facing
		{
			public bool isFacingFollower_b;
		}

		/// <summary>
		/// Formation order: whether the member holds its formation slot while the commander is in
		/// range, which gives it the commander task.
		/// </summary>
		public struct S_Formation
		{
			public bool isKeepFormationCommanderInRange;
		}

		/// <summary>
		/// Attack order: attack enemies at will, or melee only.
		/// </summary>
		public struct S_Attack
		{
			public bool isAttackEnemies_b;
		}

		/// <summary>
		/// Spacing order of the formation; the files only pass it along (SquadInstructionUpdate
		/// keeps the last one used), so it carries no member read here.
		/// </summary>
		public struct S_Distance
		{
		}

		/// <summary>
		/// Targeting order: the member picks its own targets, or stays locked onto the commander's.
		/// </summary>
		public struct S_Targeting
		{
			public bool isTargeting_b;
		}
	}
}
