// Stand-in for MelonLoader.MelonLogger: the mod loader's log, written to the console with the time
// of day in front, as the loader's console shows it.
using System;

namespace MelonLoader
{
	public static partial class MelonLogger
	{
		public static void Log(string text) => Console.WriteLine("[" + DateTime.Now.ToString("HH:mm:ss.fff") + "] " + text);
	}
}
