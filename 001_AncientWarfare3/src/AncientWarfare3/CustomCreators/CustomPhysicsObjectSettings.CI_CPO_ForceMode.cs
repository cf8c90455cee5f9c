namespace AncientWarfare3.CustomCreators
{
	public partial class CustomPhysicsObjectSettings
	{
		/// <summary>
		/// How a physics object is thrown (the force mode of the throw); stored in the native
		/// object as its enum value. The callers only store and read it back, so no value is named.
		/// </summary>
		public enum CI_CPO_ForceMode
		{
		}
	}
}
