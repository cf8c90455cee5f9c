public partial class Clothing
{
	/// <summary>
	/// The perks a piece of clothing or armour gives; armour keeps one and a list of custom ones.
	/// No value of it is named by the callers.
	/// </summary>
	public enum Perks
	{
	}

	/// <summary>
	/// The bone a piece of clothing follows; stored raw, no value named by the callers.
	/// </summary>
	public enum ClothingBone
	{
	}

	/// <summary>
	/// The area of the body that a skinned piece of clothing covers; stored raw, no value named by
	/// the callers.
	/// </summary>
	public enum SkinnedClothingArea
	{
	}
}
