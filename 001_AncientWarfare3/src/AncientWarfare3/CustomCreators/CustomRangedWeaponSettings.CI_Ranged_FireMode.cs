namespace AncientWarfare3.CustomCreators
{
	public partial class CustomRangedWeaponSettings
	{
		/// <summary>
		/// Fire mode of a custom ranged weapon (converted to ModernWeapon.Firemode).
		/// </summary>
		public enum CI_Ranged_FireMode
		{
		}
	}
}
