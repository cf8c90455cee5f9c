namespace AncientWarfare3.CustomCreators
{
	public partial class CustomConsumableObjectSettings
	{
		/// <summary>
		/// Kind of custom consumable (food, drink, medicine, ...).
		/// </summary>
		public enum CI_ConsumableObjectType
		{
		}
	}
}
