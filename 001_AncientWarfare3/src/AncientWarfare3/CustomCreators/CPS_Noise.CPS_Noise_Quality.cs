namespace AncientWarfare3.CustomCreators
{
	public partial class CPS_Noise
	{
		/// <summary>
		/// Quality of a custom particle system's noise module.
		/// </summary>
		public enum CPS_Noise_Quality
		{
		}
	}
}
