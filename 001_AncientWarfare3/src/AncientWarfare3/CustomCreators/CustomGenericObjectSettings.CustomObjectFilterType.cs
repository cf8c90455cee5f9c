namespace AncientWarfare3.CustomCreators
{
	public partial class CustomGenericObjectSettings
	{
		/// <summary>
		/// Which objects a custom generic object acts on.
		/// </summary>
		public enum CustomObjectFilterType
		{
		}
	}
}
