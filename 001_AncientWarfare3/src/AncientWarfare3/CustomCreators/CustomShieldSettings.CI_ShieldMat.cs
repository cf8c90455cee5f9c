namespace AncientWarfare3.CustomCreators
{
	public partial class CustomShieldSettings
	{
		/// <summary>
		/// Material a custom shield is made of.
		/// </summary>
		public enum CI_ShieldMat
		{
		}
	}
}
