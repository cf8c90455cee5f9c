public partial class CustomBattleData
{
	public partial class CustomBattleObject
	{
		public partial class UnitBehaviour
		{
			/// <summary>
			/// What a placed unit does on its own; kept with its unit behaviour, no value named by
			/// the callers.
			/// </summary>
			public enum BehaviourType
			{
			}

			/// <summary>
			/// How far a placed unit moves to attack; no value named by the callers.
			/// </summary>
			public enum AttackRange
			{
			}

			/// <summary>
			/// How a patrolling unit walks its waypoints; no value named by the callers.
			/// </summary>
			public enum PatrolBehaviour
			{
			}

			/// <summary>
			/// The pose a guarding unit holds. The AI animation helper and the siege weapons read it
			/// raw from native memory; no value is named by the callers.
			/// </summary>
			public enum GuardPose
			{
			}
		}

		public partial class ShipBehaviour
		{
			/// <summary>
			/// What a placed ship does; ships read it raw, no value named by the callers.
			/// </summary>
			public enum ShipBehaviourType
			{
			}

			/// <summary>
			/// What a ship's cannons fire; no value named by the callers.
			/// </summary>
			public enum ProjectileType
			{
			}

			/// <summary>
			/// How a ship's crew boards other ships; no value named by the callers.
			/// </summary>
			public enum BoardingBehaviourType
			{
			}

			/// <summary>
			/// How a ship lands its troops; no value named by the callers.
			/// </summary>
			public enum LandingType
			{
			}
		}

		public partial class WarPlaneData
		{
			/// <summary>
			/// What a war plane goes for; stored raw, no value named by the callers.
			/// </summary>
			public enum WarPlaneTargetMode
			{
			}

			/// <summary>
			/// How a war plane drops its load; stored raw, no value named by the callers.
			/// </summary>
			public enum WarPlaneDropMode
			{
			}
		}

		public partial class HostageData
		{
			/// <summary>
			/// Which kind of hostage a placed hostage is; stored raw, no value named by the callers.
			/// </summary>
			public enum HostageType
			{
			}
		}

		public partial class UnitInteractionSettings
		{
			/// <summary>
			/// How the player interacts with a placed unit; stored raw, no value named by the
			/// callers.
			/// </summary>
			public enum UnitInteractionType
			{
			}

			/// <summary>
			/// Whether and how a unit's dialog repeats; unit dialogs read it raw, no value named by
			/// the callers.
			/// </summary>
			public enum DialogRepeatMode
			{
			}
		}

		public partial class NoteSettings
		{
			/// <summary>
			/// The font a placed note is written in; stored raw, no value named by the callers.
			/// </summary>
			public enum NS_Font
			{
			}

			/// <summary>
			/// How a note's text is aligned vertically; no value named by the callers.
			/// </summary>
			public enum NS_VerticalAlignment
			{
			}

			/// <summary>
			/// How a note's text is aligned horizontally; no value named by the callers.
			/// </summary>
			public enum NS_HorizontalAlignment
			{
			}
		}
	}
}
