namespace AncientWarfare3.CustomCreators
{
	public partial class CustomPhysicsObjectSettings
	{
		/// <summary>
		/// How a custom physics object is thrown.
		/// </summary>
		public enum CI_CPO_ThrowMode
		{
		}
	}
}
