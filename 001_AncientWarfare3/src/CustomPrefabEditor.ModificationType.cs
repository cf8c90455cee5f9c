public partial class CustomPrefabEditor
{
	/// <summary>
	/// What a toolbar modification of the prefab editor changes; stored raw, no value named by the
	/// callers.
	/// </summary>
	public enum ModificationType
	{
	}
}
