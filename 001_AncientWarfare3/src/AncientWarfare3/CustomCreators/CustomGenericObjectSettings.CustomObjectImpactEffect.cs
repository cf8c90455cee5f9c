namespace AncientWarfare3.CustomCreators
{
	public partial class CustomGenericObjectSettings
	{
		/// <summary>
		/// Impact effect tag of a custom generic object (what a hit on it looks and sounds
		/// like).
		/// </summary>
		public enum CustomObjectImpactEffect
		{
		}
	}
}
