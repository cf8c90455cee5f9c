namespace AncientWarfare3.CustomCreators
{
	public partial class CustomGenericObjectSettings
	{
		/// <summary>
		/// How a custom generic object is placed in the editor.
		/// </summary>
		public enum CustomObjectPlacementMode
		{
		}
	}
}
