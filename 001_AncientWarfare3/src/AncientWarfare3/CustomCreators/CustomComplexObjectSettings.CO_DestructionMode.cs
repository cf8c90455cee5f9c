namespace AncientWarfare3.CustomCreators
{
	public partial class CustomComplexObjectSettings
	{
		/// <summary>
		/// How a complex object is destroyed.
		/// </summary>
		public enum CO_DestructionMode
		{
		}
	}
}
