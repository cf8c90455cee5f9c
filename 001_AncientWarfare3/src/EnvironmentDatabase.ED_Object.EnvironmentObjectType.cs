public partial class EnvironmentDatabase
{
	public partial class ED_Object
	{
		/// <summary>
		/// The kind of environment object an entry is (stored raw by the entries and the editor's
		/// placement data); no value named by the callers.
		/// </summary>
		public enum EnvironmentObjectType
		{
		}
	}
}
