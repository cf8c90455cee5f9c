namespace AncientWarfare3.CustomCreators.Editor
{
	/// <summary>
	/// The armour position that the armour position editor works on, returned by value
	/// (SE_ArmorPosition.AP).
	/// </summary>
	public struct SE_AP
	{
	}
}
