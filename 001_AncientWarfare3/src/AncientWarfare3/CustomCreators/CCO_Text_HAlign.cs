namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// Horizontal alignment of a complex object's text component.
	/// </summary>
	public enum CCO_Text_HAlign
	{
	}
}
