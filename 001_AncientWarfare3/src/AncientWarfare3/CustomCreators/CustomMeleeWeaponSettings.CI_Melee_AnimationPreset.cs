namespace AncientWarfare3.CustomCreators
{
	public partial class CustomMeleeWeaponSettings
	{
		/// <summary>
		/// Animation preset a unit uses with a custom melee weapon.
		/// </summary>
		public enum CI_Melee_AnimationPreset
		{
		}
	}
}
