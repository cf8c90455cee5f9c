public partial class CharacterAnimationHelper
{
	/// <summary>
	/// The kind of attack a character last made or has queued; stored raw, no value named by the
	/// callers.
	/// </summary>
	public enum AttackType
	{
	}
}
