namespace AncientWarfare3.CustomCreators
{
	public partial class CustomGrenadeSettings
	{
		/// <summary>
		/// Kind of custom grenade.
		/// </summary>
		public enum CI_GrenadeType
		{
		}
	}
}
