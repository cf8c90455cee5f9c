public abstract partial class DespawnData
{
	/// <summary>
	/// How soon bodies and objects are despawned, stored in the game settings as its enum value.
	/// The callers only store and read it back, so no value is named.
	/// </summary>
	public enum DespawnSpeed
	{
	}
}
