namespace AssetStore.QuickOutline
{
	public partial class Outline
	{
		/// <summary>
		/// Which parts of the outlined object the outline is drawn on.
		/// </summary>
		public enum Mode
		{
		}
	}
}
