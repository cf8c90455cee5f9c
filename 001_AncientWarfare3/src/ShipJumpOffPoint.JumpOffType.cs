public partial class ShipJumpOffPoint
{
	/// <summary>
	/// How a unit leaves the ship at a jump-off point (its animation). The wrappers read and write it as the native field's raw int; no file names a value.
	/// </summary>
	public enum JumpOffType
	{
	}
}
