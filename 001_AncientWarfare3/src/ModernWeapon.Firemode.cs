public partial class ModernWeapon
{
	/// <summary>
	/// Fire mode of a modern weapon: the current one and the array of supported ones are stored
	/// inline in the native weapon.
	/// </summary>
	public enum Firemode
	{
	}

	/// <summary>
	/// How the weapon is held and rotated (its rotType field).
	/// </summary>
	public enum PositionType
	{
	}

	/// <summary>
	/// Animation set the weapon plays on its holder (its animType field).
	/// </summary>
	public enum AnimType
	{
	}
}
