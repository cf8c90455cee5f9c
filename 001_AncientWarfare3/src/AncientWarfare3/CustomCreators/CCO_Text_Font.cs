namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// Font of a complex object's text component.
	/// </summary>
	public enum CCO_Text_Font
	{
	}
}
