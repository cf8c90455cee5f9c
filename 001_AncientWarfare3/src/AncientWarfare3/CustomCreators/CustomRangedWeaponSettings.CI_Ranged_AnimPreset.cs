namespace AncientWarfare3.CustomCreators
{
	public partial class CustomRangedWeaponSettings
	{
		/// <summary>
		/// Animation preset a unit uses with a custom ranged weapon.
		/// </summary>
		public enum CI_Ranged_AnimPreset
		{
		}
	}
}
