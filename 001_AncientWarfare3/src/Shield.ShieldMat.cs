public partial class Shield
{
	/// <summary>
	/// The material a shield is made of. The wrappers read and write it as the native field's raw int; no file names a value.
	/// </summary>
	public enum ShieldMat
	{
	}
}
