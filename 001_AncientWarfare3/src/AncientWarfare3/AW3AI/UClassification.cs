namespace AncientWarfare3.AW3AI
{
	/// <summary>
	/// Classification of a unit or target as the AI sees it; None is an unclassified one.
	/// </summary>
	public enum UClassification
	{
		None
	}
}
