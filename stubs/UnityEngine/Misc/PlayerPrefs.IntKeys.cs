// Stand-in for UnityEngine.PlayerPrefs: the integer keys, kept beside the float and string ones
// and saved with them.
namespace UnityEngine
{
	public static partial class PlayerPrefs
	{
		public static void SetInt(string key, int value) => Values[key] = value;
		public static int GetInt(string key) => GetInt(key, 0);
		public static int GetInt(string key, int defaultValue) => Values.TryGetValue(key, out object v) && v is int i ? i : defaultValue;
	}
}
