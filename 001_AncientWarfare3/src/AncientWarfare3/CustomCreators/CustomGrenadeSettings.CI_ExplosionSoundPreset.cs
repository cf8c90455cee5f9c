namespace AncientWarfare3.CustomCreators
{
	public partial class CustomGrenadeSettings
	{
		/// <summary>
		/// Sound preset of a grenade's or trap's explosion.
		/// </summary>
		public enum CI_ExplosionSoundPreset
		{
		}
	}
}
