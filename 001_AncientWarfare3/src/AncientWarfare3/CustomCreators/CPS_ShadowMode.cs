namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// Shadow casting mode of a custom particle system's renderer.
	/// </summary>
	public enum CPS_ShadowMode
	{
	}
}
