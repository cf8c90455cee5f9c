// Stand-in for the engine's settings and services: QualitySettings keeps what is set; SystemInfo
// answers for the stand-in; PlayerPrefs keeps its keys (saved to a file under the persistent
// data path on Save, read back from it); Resources answers with the assets that the host adds
// (Engine.AddResource), since the game's asset files are not here; AssetBundle finds no bundle it
// can read; GUIUtility keeps the clipboard text; GL and Gizmos draw nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public enum ShadowQuality
	{
		Disable,
		HardOnly,
		All
	}

	public enum ShadowResolution
	{
		Low,
		Medium,
		High,
		VeryHigh
	}

	public static partial class QualitySettings
	{
		public static int vSyncCount { get; set; } = 1;
		public static int antiAliasing { get; set; }
		public static ShadowQuality shadows { get; set; } = ShadowQuality.All;
		public static ShadowResolution shadowResolution { get; set; } = ShadowResolution.Medium;
		public static float shadowDistance { get; set; } = 150f;
		/// <summary>
		/// This list is fixed. Unity returns the quality levels set up in the project's quality
		/// settings, which need not be these six.
		/// </summary>
		public static string[] names => new[] { "Very Low", "Low", "Medium", "High", "Very High", "Ultra" };
	}

	public static partial class SystemInfo
	{
		/// <summary>The stand-in keeps render textures of every format.</summary>
		public static bool SupportsRenderTextureFormat(RenderTextureFormat format) => Enum.IsDefined(typeof(RenderTextureFormat), format);
	}

	public static partial class PlayerPrefs
	{
		static Dictionary<string, object> values;

		/// <summary>
		/// Unity keeps preferences in a store chosen by platform, such as the registry or a plist.
		/// This stub keeps them in a tab-separated text file, with URI-escaped keys and values,
		/// under persistentDataPath.
		/// </summary>
		static string FilePath => Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt");

		static Dictionary<string, object> Values
		{
			get
			{
				if (values == null)
				{
					values = new Dictionary<string, object>();
					if (File.Exists(FilePath))
						foreach (string line in File.ReadAllLines(FilePath))
						{
							string[] parts = line.Split(new[] { '\t' }, 3);
							if (parts.Length < 3)
								continue;
							string key = Uri.UnescapeDataString(parts[1]);
							string text = Uri.UnescapeDataString(parts[2]);
							switch (parts[0])
							{
								case "i": values[key] = int.Parse(text, CultureInfo.InvariantCulture); break;
								case "f": values[key] = float.Parse(text, CultureInfo.InvariantCulture); break;
								default: values[key] = text; break;
							}
						}
				}
				return values;
			}
		}

		public static void SetFloat(string key, float value) => Values[key] = value;
		public static float GetFloat(string key) => GetFloat(key, 0f);
		public static float GetFloat(string key, float defaultValue) => Values.TryGetValue(key, out object v) && v is float f ? f : defaultValue;
		public static string GetString(string key) => GetString(key, "");
		public static string GetString(string key, string defaultValue) => Values.TryGetValue(key, out object v) && v is string s ? s : defaultValue;
		public static void DeleteAll() => Values.Clear();

		public static void Save()
		{
			Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, object> kv in Values)
			{
				string kind = kv.Value is int ? "i" : kv.Value is float ? "f" : "s";
				string text = kv.Value is float f ? f.ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(kv.Value, CultureInfo.InvariantCulture);
				lines.Add(kind + "\t" + Uri.EscapeDataString(kv.Key) + "\t" + Uri.EscapeDataString(text));
			}
			File.WriteAllLines(FilePath, lines);
		}

		internal static void Reset() => values = null;
	}

	public static partial class Resources
	{
		internal static readonly Dictionary<string, Object> Assets = new Dictionary<string, Object>(StringComparer.OrdinalIgnoreCase);

		public static Object Load(string path) => Assets.TryGetValue(path, out Object o) && o != null ? o : null;

		public static T Load<T>(string path) where T : Object => Load(path) as T;

		public static Object Load(string path, Type systemTypeInstance)
		{
			Object o = Load(path);
			return systemTypeInstance.IsInstanceOfType(o) ? o : null;
		}

		public static T[] LoadAll<T>(string path) where T : Object
		{
			List<T> found = new List<T>();
			string prefix = path.TrimEnd('/') + "/";
			foreach (KeyValuePair<string, Object> kv in Assets)
				if ((kv.Key.Equals(path, StringComparison.OrdinalIgnoreCase) || kv.Key.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) || path.Length == 0) && kv.Value is T t && t != null)
					found.Add(t);
			return found.ToArray();
		}

		/// <summary>
		/// Unity's FindObjectsOfTypeAll also returns loaded assets and objects hidden from the
		/// scene. This stub only forwards to FindObjectsOfType with inactive objects included.
		/// </summary>
		public static T[] FindObjectsOfTypeAll<T>() where T : Object => Object.FindObjectsOfType<T>(true);
	}

	public partial class AssetBundleCreateRequest : AsyncOperation
	{
		public AssetBundleCreateRequest(IntPtr pointer) : base(pointer)
		{
		}

		internal AssetBundleCreateRequest() : base()
		{
		}

		public AssetBundle assetBundle => NativeState.Get<AssetBundle>(Pointer, "assetBundle");
	}

	public partial class AssetBundleRequest : AsyncOperation
	{
		public AssetBundleRequest(IntPtr pointer) : base(pointer)
		{
		}

		public Object asset => NativeState.Get<Object>(Pointer, "asset");
	}

	/// <summary>An asset bundle. The engine's bundle format is not read by the stand-in: loading one
	/// fails as the engine's does on a file it cannot open.</summary>
	public partial class AssetBundle : Object
	{
		public AssetBundle(IntPtr pointer) : base(pointer)
		{
		}

		public static AssetBundle LoadFromFile(string path)
		{
			Debug.LogError("Unable to open archive file: " + path);
			return null;
		}

		public static AssetBundleCreateRequest LoadFromFileAsync(string path)
		{
			AssetBundleCreateRequest request = new AssetBundleCreateRequest();
			request.Complete();
			Debug.LogError("Unable to open archive file: " + path);
			return request;
		}

		/// <summary>
		/// The argument is ignored. In Unity, true also destroys the assets loaded from the bundle,
		/// and false leaves them in place.
		/// </summary>
		public void Unload(bool unloadAllLoadedObjects) => DestroyImmediate(this);

		/// <summary>An asset the bundle holds, by its name.</summary>
		public Object LoadAsset(string name) => Get<Object>(null, "asset:" + name);

		public T LoadAsset<T>(string name) where T : Object => LoadAsset(name) as T;

		public Object LoadAsset_Internal(string name, Il2CppSystem.Type type)
		{
			Object asset = LoadAsset(name);
			System.Type wanted = type?.NativeClass?.ManagedType;
			return wanted == null || wanted.IsInstanceOfType(asset) ? asset : null;
		}
	}

	public static partial class GUIUtility
	{
		public static int keyboardControl { get; set; }
		/// <summary>
		/// This text is kept in memory only. Unity reads and writes the operating system clipboard.
		/// </summary>
		public static string systemCopyBuffer { get; set; } = "";
	}

	/// <summary>Immediate-mode drawing; the stand-in draws nothing.</summary>
	public static partial class GL
	{
		public const int LINES = 1;
		public static void Begin(int mode)
		{
		}

		public static void End()
		{
		}

		public static void Vertex(Vector3 v)
		{
		}

		public static void Color(Color c)
		{
		}
	}

	/// <summary>Scene-view drawing; the stand-in draws nothing.</summary>
	public static partial class Gizmos
	{
		public static Color color { get; set; } = Color.white;

		public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;

		public static void DrawWireSphere(Vector3 center, float radius)
		{
		}
	}
}
