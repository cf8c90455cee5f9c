namespace AncientWarfare3.CustomCreators
{
	public partial class CustomRangedWeaponSettings
	{
		/// <summary>
		/// Muzzle flash preset of a custom ranged weapon.
		/// </summary>
		public enum CI_Ranged_MuzzleFlashPreset
		{
		}
	}
}
