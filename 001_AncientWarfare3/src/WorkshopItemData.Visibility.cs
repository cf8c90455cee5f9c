public partial class WorkshopItemData
{
	/// <summary>
	/// Who can see a workshop item. The wrappers read and write it as the native field's raw int; no file names a value.
	/// </summary>
	public enum Visibility
	{
	}
}
