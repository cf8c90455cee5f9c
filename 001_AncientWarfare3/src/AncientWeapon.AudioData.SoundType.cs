public partial class AncientWeapon
{
	public partial class AudioData
	{
		/// <summary>
		/// Which sound set a weapon's audio uses. Custom is the one whose clips the weapon's own
		/// audio data gives; the game manager's default sound data is the Custom one with no clips.
		/// </summary>
		public enum SoundType
		{
			Custom
		}
	}
}
