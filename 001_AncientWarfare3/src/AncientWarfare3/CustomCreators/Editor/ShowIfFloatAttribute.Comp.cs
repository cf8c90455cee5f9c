namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class ShowIfFloatAttribute
	{
		/// <summary>
		/// How a ShowIfFloat attribute compares the field's value with its threshold.
		/// </summary>
		public enum Comp
		{
		}
	}
}
