namespace AncientWarfare3.CustomCreators
{
	public partial class CustomMeleeWeaponSettings
	{
		/// <summary>
		/// Sound preset of a custom melee weapon (also used by bayonets).
		/// </summary>
		public enum CI_Melee_SoundPreset
		{
		}
	}
}
