namespace AncientWarfare3.CustomCreators
{
	public partial class CustomArmorSettings
	{
		/// <summary>
		/// Material a custom armour piece is made of.
		/// </summary>
		public enum CI_ArmorMaterial
		{
		}
	}
}
