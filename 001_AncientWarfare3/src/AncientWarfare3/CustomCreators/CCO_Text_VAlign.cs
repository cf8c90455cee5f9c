namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// Vertical alignment of a complex object's text component.
	/// </summary>
	public enum CCO_Text_VAlign
	{
	}
}
