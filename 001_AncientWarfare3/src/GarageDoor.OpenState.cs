public partial class GarageDoor
{
	/// <summary>
	/// Whether the door is open, closed or moving, stored in the native object as its enum value.
	/// The callers only store and read it back, so no value is named.
	/// </summary>
	public enum OpenState
	{
	}
}
