public partial class ObjectPoolExSettings
{
	/// <summary>
	/// Names one of the object pools (bullets, shells, effects ...). Pool entries, bullets and
	/// weapons store it raw in native memory; no value of it is named by the callers.
	/// </summary>
	public enum ObjectPoolId
	{
	}
}
