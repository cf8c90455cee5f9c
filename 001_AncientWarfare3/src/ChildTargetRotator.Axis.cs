public partial class ChildTargetRotator
{
	/// <summary>
	/// The axis a child target rotator turns about; stored raw, no value named by the callers.
	/// </summary>
	public enum Axis
	{
	}
}
