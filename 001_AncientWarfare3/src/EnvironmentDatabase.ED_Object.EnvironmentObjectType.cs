public partial class EnvironmentDatabase
{
	public partial class ED_Object
	{
		/// <summary>
		/// The kind of an environment entry, stored in the native object as its enum value. The
		/// callers only store and read it back, so no value is named.
		/// </summary>
		public enum EnvironmentObjectType
		{
		}
	}
}
