namespace AncientWarfare3.CustomCreators
{
	public partial class CustomPhysicsObjectSettings
	{
		/// <summary>
		/// Animation preset a unit uses to carry a custom physics object.
		/// </summary>
		public enum CI_CPO_AnimPreset
		{
		}
	}
}
