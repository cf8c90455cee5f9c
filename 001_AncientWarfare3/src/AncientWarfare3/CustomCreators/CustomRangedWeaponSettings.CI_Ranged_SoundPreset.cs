namespace AncientWarfare3.CustomCreators
{
	public partial class CustomRangedWeaponSettings
	{
		/// <summary>
		/// Sound preset of a custom ranged weapon.
		/// </summary>
		public enum CI_Ranged_SoundPreset
		{
		}
	}
}
