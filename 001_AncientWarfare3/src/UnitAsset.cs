/// <summary>
/// A unit's asset; the files use only the animation kind of its thrower settings.
/// </summary>
public partial class UnitAsset : UnityEngine.ScriptableObject
{
	public UnitAsset(System.IntPtr pointer) : base(pointer)
	{
	}

	public class ThrowerAISettings
	{
		/// <summary>
		/// How a thrower unit throws (its animation); the wrappers read and write it as the native
		/// field's raw int, and no file names a value.
		/// </summary>
		public enum ThrowerAnimType
		{
		}
	}
}
