public partial class ModularBuilding
{
	/// <summary>
	/// Kind of a modular building piece; attachment points list the kinds they accept.
	/// </summary>
	public enum ModularBuildingType
	{
	}
}
