public abstract partial class SingletonMonoBase
{
	/// <summary>
	/// How a singleton is treated when a duplicate appears or its scene resets: Mono removes only
	/// the duplicate component, Root removes the duplicate's whole GameObject, OnSceneChange lets the
	/// instance go with its scene, and KEEP keeps it across a scene reset.
	/// </summary>
	public enum ResetMode
	{
		Mono,
		Root,
		OnSceneChange,
		KEEP
	}
}
