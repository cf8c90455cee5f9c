public partial class AudioDatabase
{
	/// <summary>
	/// The category an audio item of the database belongs to; stored raw, no value named by the
	/// callers.
	/// </summary>
	public enum Category
	{
	}
}
