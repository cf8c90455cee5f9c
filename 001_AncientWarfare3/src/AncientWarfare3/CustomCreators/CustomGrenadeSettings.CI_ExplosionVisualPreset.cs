namespace AncientWarfare3.CustomCreators
{
	public partial class CustomGrenadeSettings
	{
		/// <summary>
		/// Visual preset of a grenade's explosion.
		/// </summary>
		public enum CI_ExplosionVisualPreset
		{
		}
	}
}
