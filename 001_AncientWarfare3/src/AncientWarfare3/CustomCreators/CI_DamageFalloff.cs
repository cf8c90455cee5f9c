namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// How the damage of an explosion, trap or damage area falls off with distance.
	/// </summary>
	public enum CI_DamageFalloff
	{
	}
}
