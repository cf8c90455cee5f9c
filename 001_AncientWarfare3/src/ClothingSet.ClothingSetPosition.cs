public partial class ClothingSet
{
	/// <summary>
	/// Where on the body a clothing set sits; stored raw, no value named by the callers.
	/// </summary>
	public enum ClothingSetPosition
	{
	}
}
