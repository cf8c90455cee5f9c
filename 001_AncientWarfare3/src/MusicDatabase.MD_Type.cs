public partial class MusicDatabase
{
	/// <summary>
	/// Kind of a music entry (its type field).
	/// </summary>
	public enum MD_Type
	{
	}
}
