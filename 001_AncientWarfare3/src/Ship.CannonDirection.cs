public partial class Ship
{
	/// <summary>
	/// The side of the ship that a cannon or a jump-off point faces. The wrappers read and write it as the native field's raw int; no file names a value.
	/// </summary>
	public enum CannonDirection
	{
	}
}
