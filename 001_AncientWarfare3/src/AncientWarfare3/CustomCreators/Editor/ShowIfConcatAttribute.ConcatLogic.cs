namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class ShowIfConcatAttribute
	{
		/// <summary>
		/// How a ShowIfConcat attribute joins the conditions it combines.
		/// </summary>
		public enum ConcatLogic
		{
		}
	}
}
