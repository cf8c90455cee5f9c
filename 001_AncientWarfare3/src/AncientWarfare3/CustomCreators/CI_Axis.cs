namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// Axis a gate or moving part of a complex object turns about.
	/// </summary>
	public enum CI_Axis
	{
	}
}
