namespace AncientWarfare3.CustomCreators
{
	public partial class CPS_Render
	{
		/// <summary>
		/// Alignment of a custom particle system's particles.
		/// </summary>
		public enum CPS_Render_Alignment
		{
		}
	}
}
