namespace AncientWarfare3.CustomCreators
{
	public partial class CustomWeaponSettings
	{
		/// <summary>
		/// Place on the body where a unit keeps a custom weapon when it is not in use.
		/// </summary>
		public enum CI_Weapon_RestSlot
		{
		}
	}
}
