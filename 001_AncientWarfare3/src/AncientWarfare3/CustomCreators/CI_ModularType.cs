namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// Kind of block a custom modular object is.
	/// </summary>
	public enum CI_ModularType
	{
	}
}
