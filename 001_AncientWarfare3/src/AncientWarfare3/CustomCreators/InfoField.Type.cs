namespace AncientWarfare3.CustomCreators
{
	public partial class InfoField
	{
		/// <summary>
		/// Kind of information an info field shows.
		/// </summary>
		public enum Type
		{
		}
	}
}
