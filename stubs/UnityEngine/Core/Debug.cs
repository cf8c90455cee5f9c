// Stand-in for UnityEngine.Debug: writes the log to the console and raises
// Application.logMessageReceived, as the engine's log does. Drawing lines draws nothing.
using System;

namespace UnityEngine
{
	public enum LogType
	{
		Error,
		Assert,
		Warning,
		Log,
		Exception
	}

	public static partial class Debug
	{
		/// <summary>
		/// Always false in this stub, through Application.isDebugBuild, whereas Unity gives true in
		/// the editor and in development builds.
		/// </summary>
		public static bool isDebugBuild => Application.isDebugBuild;

		internal static void Write(LogType type, string message, string stackTrace)
		{
			Console.WriteLine(type == LogType.Log ? message : type + ": " + message);
			Application.RaiseLog(message, stackTrace ?? "", type);
		}

		static string Text(object message) => message == null ? "Null" : message.ToString();

		public static void Log(object message) => Write(LogType.Log, Text(message), null);

		/// <summary>
		/// The context object is ignored here; Unity uses it to link the logged message to that
		/// object.
		/// </summary>
		public static void Log(object message, Object context) => Write(LogType.Log, Text(message), null);

		public static void LogWarning(object message) => Write(LogType.Warning, Text(message), null);

		public static void LogWarning(object message, Object context) => Write(LogType.Warning, Text(message), null);

		public static void LogWarningFormat(string format, params object[] args) => Write(LogType.Warning, string.Format(format, args), null);

		public static void LogError(object message) => Write(LogType.Error, Text(message), null);

		public static void LogError(object message, Object context) => Write(LogType.Error, Text(message), null);

		public static void LogException(Exception exception) => Write(LogType.Exception, exception.GetType().FullName + ": " + exception.Message, exception.StackTrace);

		public static void LogException(Exception exception, Object context) => LogException(exception);

		public static void Assert(bool condition)
		{
			if (!condition)
				Write(LogType.Assert, "Assertion failed", null);
		}

		public static void Assert(bool condition, object message)
		{
			if (!condition)
				Write(LogType.Assert, Text(message), null);
		}

		/// <summary>Draws a line in the scene view; the stand-in draws nothing.</summary>
		public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration)
		{
		}
	}
}
