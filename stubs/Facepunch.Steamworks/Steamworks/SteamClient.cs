// Stand-in for Steamworks.SteamClient and Steamworks.SteamFriends (Facepunch.Steamworks): the
// platform's client. No platform client runs on this machine and the stand-in has no account, so
// starting the client fails, as it does when the platform is not running, and no one is signed in.
using System;

namespace Steamworks
{
	public static partial class SteamClient
	{
		/// <summary>Starts the client for an app; false: there is no platform client to connect to.</summary>
		public static bool Init(uint appid, bool asyncCallbacks = true)
		{
			Console.WriteLine("Steamworks: no platform client is running; app " + appid + " is not signed in.");
			return false;
		}

		public static void Shutdown()
		{
			Console.WriteLine("Steamworks: client shut down.");
		}

		/// <summary>The signed-in account's id: none is signed in, so the id names no account.</summary>
		public static SteamId SteamId => default;
	}

	public static partial class SteamFriends
	{
		/// <summary>Opens the platform's overlay to invite friends to a lobby. There is no overlay and
		/// no friends list here; the request is written to the console.</summary>
		public static void OpenGameInviteOverlay(SteamId lobby)
		{
			Console.WriteLine("Steamworks: no overlay to invite friends to lobby " + lobby + ".");
		}
	}
}
