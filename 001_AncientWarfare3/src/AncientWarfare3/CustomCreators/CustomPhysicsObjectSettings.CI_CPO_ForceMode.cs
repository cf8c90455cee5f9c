namespace AncientWarfare3.CustomCreators
{
	public partial class CustomPhysicsObjectSettings
	{
		/// <summary>
		/// How force is applied to a custom physics object.
		/// </summary>
		public enum CI_CPO_ForceMode
		{
		}
	}
}
