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

	public static partial class Application
	{
		/// <summary>The runtime's delegate object for a log callback, made from a managed delegate.</summary>
		public sealed partial class LogCallback : Il2CppSystem.MulticastDelegate
		{
			public LogCallback(IntPtr pointer) : base(pointer)
			{
			}

			public void Invoke(string condition, string stackTrace, LogType type) => InvokeManaged(condition, stackTrace, type);

			public static implicit operator LogCallback(Action<string, string, LogType> managed) => FromManaged<LogCallback>(managed);
		}

		static readonly System.Collections.Generic.List<LogCallback> LogCallbacks = new System.Collections.Generic.List<LogCallback>();

		public static void add_logMessageReceived(LogCallback value)
		{
			if ((object)value != null)
				LogCallbacks.Add(value);
		}

		public static void remove_logMessageReceived(LogCallback value) => LogCallbacks.RemoveAll(c => c.Equals(value) || (c.Managed != null && c.Managed.Equals(value?.Managed)));

		internal static void RaiseLog(string message, string stackTrace, LogType type)
		{
			foreach (LogCallback callback in LogCallbacks.ToArray())
				callback.Invoke(message, stackTrace, type);
		}

		public static int targetFrameRate { get; set; } = -1;

		public static bool isPlaying => true;

		public static bool isEditor => false;

		public static bool isFocused { get; internal set; } = true;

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

		public static string version { get; internal set; } = "";

		public static string identifier { get; internal set; } = "";

		public static string dataPath { get; internal set; } = Path.Combine(AppContext.BaseDirectory, "Data");

		public static string persistentDataPath { get; internal set; } = Path.Combine(Path.GetTempPath(), "unity-stand-in", "persistent");

		/// <summary>The last address a script asked to open; the stand-in opens nothing.</summary>
		internal static string LastOpenedURL { get; private set; }

		public static void OpenURL(string url) => LastOpenedURL = url;

		internal static void Reset()
		{
			LastOpenedURL = null;
		}
	}
}
