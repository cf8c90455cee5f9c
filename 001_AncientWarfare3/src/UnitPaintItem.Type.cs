public partial class UnitPaintItem
{
	/// <summary>
	/// What a paint item colours on the unit; no file names a value.
	/// </summary>
	public enum Type
	{
	}
}
