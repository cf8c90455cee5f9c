namespace AncientWarfare3.CustomCreators
{
	public partial class CPS_Render
	{
		/// <summary>
		/// Render mode of a custom particle system (billboard, stretched, ...).
		/// </summary>
		public enum CPS_Render_Mode
		{
		}
	}
}
