// Stand-in for UnityEngine.Application: keeps what is set (target frame rate, run in background),
// answers the paths and names that the host gives it, and records a request to quit.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	public enum RuntimePlatform
	{
		OSXEditor = 0,
		OSXPlayer = 1,
		WindowsPlayer = 2,
		WindowsEditor = 7,
		IPhonePlayer = 8,
		Android = 11,
		LinuxPlayer = 13,
		LinuxEditor = 16,
		WebGLPlayer = 17
	}

	public enum NetworkReachability
	{
		NotReachable,
		ReachableViaCarrierDataNetwork,
		ReachableViaLocalAreaNetwork
	}

	public enum SystemLanguage
	{
		Afrikaans, Arabic, Basque, Belarusian, Bulgarian, Catalan, Chinese, Czech, Danish, Dutch, English, Estonian, Faroese, Finnish,
		French, German, Greek, Hebrew, Hugarian, Icelandic, Indonesian, Italian, Japanese, Korean, Latvian, Lithuanian, Norwegian,
		Polish, Portuguese, Romanian, Russian, SerboCroatian, Slovak, Slovenian, Spanish, Swedish, Thai, Turkish, Ukrainian,
		Vietnamese, ChineseSimplified, ChineseTraditional, Unknown,
		Hungarian = 18
	}

	public static class Application
	{
		public delegate void LogCallback(string condition, string stackTrace, LogType type);

		public static event LogCallback logMessageReceived;

		public static event LogCallback logMessageReceivedThreaded;

		public static event Action quitting;

		internal static void RaiseLog(string message, string stackTrace, LogType type)
		{
			logMessageReceived?.Invoke(message, stackTrace, type);
			logMessageReceivedThreaded?.Invoke(message, stackTrace, type);
		}

		public static int targetFrameRate { get; set; } = -1;

		public static bool runInBackground { get; set; }

		public static bool isPlaying => true;

		public static bool isEditor => false;

		public static bool isFocused { get; internal set; } = true;

		public static bool isBatchMode => false;

		public static bool isMobilePlatform => false;

		public static bool isDebugBuild => false;

		public static RuntimePlatform platform
		{
			get
			{
				if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
					return RuntimePlatform.WindowsPlayer;
				if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
					return RuntimePlatform.OSXPlayer;
				return RuntimePlatform.LinuxPlayer;
			}
		}

		public static SystemLanguage systemLanguage { get; internal set; } = SystemLanguage.English;

		public static NetworkReachability internetReachability { get; internal set; } = NetworkReachability.ReachableViaLocalAreaNetwork;

		public static string productName { get; internal set; } = "";

		public static string companyName { get; internal set; } = "";

		public static string version { get; internal set; } = "";

		public static string identifier { get; internal set; } = "";

		public static string unityVersion => "2019.4.0f1";

		public static string dataPath { get; internal set; } = Path.Combine(AppContext.BaseDirectory, "Data");

		public static string streamingAssetsPath => Path.Combine(dataPath, "StreamingAssets");

		public static string persistentDataPath { get; internal set; } = Path.Combine(Path.GetTempPath(), "unity-stand-in", "persistent");

		public static string temporaryCachePath { get; internal set; } = Path.Combine(Path.GetTempPath(), "unity-stand-in", "cache");

		/// <summary>Set once a script asks the application to quit; the host ends the run.</summary>
		internal static bool QuitRequested { get; private set; }

		public static void Quit() => Quit(0);

		public static void Quit(int exitCode)
		{
			if (QuitRequested)
				return;
			QuitRequested = true;
			quitting?.Invoke();
		}

		/// <summary>The last address a script asked to open; the stand-in opens nothing.</summary>
		internal static string LastOpenedURL { get; private set; }

		public static void OpenURL(string url) => LastOpenedURL = url;

		internal static void Reset()
		{
			QuitRequested = false;
			LastOpenedURL = null;
		}
	}
}
