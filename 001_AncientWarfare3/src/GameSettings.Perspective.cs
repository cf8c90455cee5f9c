public partial class GameSettings
{
	/// <summary>
	/// The camera perspective a battle starts in, stored in the native settings as its enum value.
	/// The callers only store and read it back, so no value is named.
	/// </summary>
	public enum Perspective
	{
	}
}
