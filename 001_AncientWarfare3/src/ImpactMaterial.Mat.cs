public partial class ImpactMaterial
{
	/// <summary>
	/// The material a surface is made of, which decides its impact effects; stored in the native
	/// object as its enum value. The callers only store and read it back, so no value is named.
	/// </summary>
	public enum Mat
	{
	}
}
