namespace AncientWarfare3.CustomCreators
{
	public partial class CustomGrenadeSettings
	{
		/// <summary>
		/// What sets a custom grenade off.
		/// </summary>
		public enum CI_GrenadeTrigger
		{
		}
	}
}
