namespace AncientWarfare3.CustomCreators
{
	public partial class CustomItemSettings
	{
		/// <summary>
		/// Whether a setting such as a weapon's sound or a grenade's explosion uses one of the
		/// game's presets or custom content.
		/// </summary>
		public enum CI_PresetCustomEnum
		{
		}
	}
}
