namespace AncientWarfare3.RandomizedUnits
{
	/// <summary>
	/// Random draws of the unit generators. They come from UnityEngine.Random, so seeding that
	/// generator repeats the same units.
	/// </summary>
	public static class RandEx
	{
		/// <summary>
		/// A float between min and max, both included.
		/// </summary>
		public static float Range(float min, float max)
		{
			return UnityEngine.Random.Range(min, max);
		}
	}
}
