public partial class UI_FileBrowser
{
	/// <summary>
	/// What kind of file the browser loads or saves. Only the browser's type property holds it and
	/// no file names a value, so its values are the native ones.
	/// </summary>
	public enum FileType
	{
	}
}
