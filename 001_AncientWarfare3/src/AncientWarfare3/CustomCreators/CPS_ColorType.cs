namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// How a custom particle system colour is given (a constant, a gradient, ...).
	/// </summary>
	public enum CPS_ColorType
	{
	}
}
