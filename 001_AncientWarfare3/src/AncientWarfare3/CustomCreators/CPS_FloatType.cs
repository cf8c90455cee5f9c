namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// How a custom particle system value is given (a constant, a curve, ...).
	/// </summary>
	public enum CPS_FloatType
	{
	}
}
