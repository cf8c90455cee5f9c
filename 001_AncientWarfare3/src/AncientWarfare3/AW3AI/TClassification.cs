namespace AncientWarfare3.AW3AI
{
	/// <summary>
	/// Entry of a target priority queue (ITargeting.GetPriorityQueue); Any matches every target.
	/// </summary>
	public enum TClassification
	{
		Any
	}
}
