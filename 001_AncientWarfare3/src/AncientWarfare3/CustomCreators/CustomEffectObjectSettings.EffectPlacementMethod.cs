namespace AncientWarfare3.CustomCreators
{
	public partial class CustomEffectObjectSettings
	{
		/// <summary>
		/// How a custom effect object is placed.
		/// </summary>
		public enum EffectPlacementMethod
		{
		}
	}
}
