namespace AncientWarfare3.CustomCreators
{
	public partial class CustomPhysicsObjectSettings
	{
		/// <summary>
		/// How a custom physics object deals damage when it hits.
		/// </summary>
		public enum CI_CPO_DamageMode
		{
		}
	}
}
