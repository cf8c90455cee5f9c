namespace AncientWarfare3.CustomCreators
{
	public partial class CustomRangedWeaponSettings
	{
		/// <summary>
		/// Size of the sight mount of a custom ranged weapon.
		/// </summary>
		public enum CI_Ranged_SightModSize
		{
		}
	}
}
