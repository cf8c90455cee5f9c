namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// What a complex object's text component does with text that does not fit.
	/// </summary>
	public enum CCO_Text_Overflow
	{
	}
}
