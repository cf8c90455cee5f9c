namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class GridRenderOverlay
	{
		/// <summary>
		/// Axis a grid overlay is drawn across.
		/// </summary>
		public enum Axis
		{
		}
	}
}
