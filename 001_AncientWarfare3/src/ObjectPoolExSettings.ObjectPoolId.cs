public partial class ObjectPoolExSettings
{
	/// <summary>
	/// Names one of the object pools that the settings fill (bullets, shells, projectiles); the
	/// value is stored inline in the native entries and weapon fields.
	/// </summary>
	public enum ObjectPoolId
	{
	}
}
