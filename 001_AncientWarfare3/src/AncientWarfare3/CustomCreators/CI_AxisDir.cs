namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// Signed axis of an object used to align it to the ground or to a surface it is placed on.
	/// </summary>
	public enum CI_AxisDir
	{
	}
}
