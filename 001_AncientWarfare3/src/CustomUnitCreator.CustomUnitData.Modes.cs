public partial class CustomUnitCreator
{
	public partial class CustomUnitData
	{
		/// <summary>
		/// How a passive custom unit treats the others: Neutral is the setting new unit data starts
		/// with.
		/// </summary>
		public enum PassiveOther
		{
			Neutral
		}

		/// <summary>
		/// What a custom unit's passive animation plays: Attack is the setting new unit data starts
		/// with.
		/// </summary>
		public enum AnimationMode
		{
			Attack
		}

		/// <summary>
		/// Whether and how a custom unit turns zombie; no value named by the callers.
		/// </summary>
		public enum UnitMode
		{
		}

		/// <summary>
		/// How a custom unit looks; no value named by the callers.
		/// </summary>
		public enum UnitAppearance
		{
		}
	}

	public partial class UIEquipmentPoint
	{
		/// <summary>
		/// The equipment slot an editor point stands for; stored raw, no value named by the callers.
		/// </summary>
		public enum SlotType
		{
		}
	}

	/// <summary>
	/// How the unit creator is embedded when the custom battle editor opens it; no value named by
	/// the callers.
	/// </summary>
	public enum EmbedMode
	{
	}
}
