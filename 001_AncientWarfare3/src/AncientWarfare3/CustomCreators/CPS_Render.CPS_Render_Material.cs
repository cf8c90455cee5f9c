namespace AncientWarfare3.CustomCreators
{
	public partial class CPS_Render
	{
		/// <summary>
		/// Material preset of a custom particle system's renderer.
		/// </summary>
		public enum CPS_Render_Material
		{
		}
	}
}
