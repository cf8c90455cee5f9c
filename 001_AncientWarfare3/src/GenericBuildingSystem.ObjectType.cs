public abstract partial class GenericBuildingSystem
{
	/// <summary>
	/// The kind of a building system object, stored in the native object as its enum value. The
	/// callers only store and read it back, so no value is named.
	/// </summary>
	public enum ObjectType
	{
	}
}
