public partial class TWorkshopItemData
{
	/// <summary>
	/// Who can see a workshop item that the player submits. The wrappers read and write it as the native field's raw int; no file names a value.
	/// </summary>
	public enum WorkshopVisibility
	{
	}
}
