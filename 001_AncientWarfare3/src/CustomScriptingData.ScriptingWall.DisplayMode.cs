public partial class CustomScriptingData
{
	public partial class ScriptingWall
	{
		/// <summary>
		/// How a scripting wall is shown; the wall panel compares the modes of the selected walls
		/// and the wall materials are cached by mode and colour. No value of it is named by the
		/// callers.
		/// </summary>
		public enum DisplayMode
		{
		}
	}
}
