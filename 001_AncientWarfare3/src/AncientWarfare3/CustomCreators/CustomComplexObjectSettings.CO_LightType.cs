namespace AncientWarfare3.CustomCreators
{
	public partial class CustomComplexObjectSettings
	{
		/// <summary>
		/// Kind of light a complex object's light component gives.
		/// </summary>
		public enum CO_LightType
		{
		}
	}
}
