// Stand-in for Steamworks.Data.Lobby (Facepunch.Steamworks): a lobby of the platform's matchmaking,
// named by its id. The stand-in has no account, so this client is a member of no lobby: the
// platform answers for such a lobby that nothing is set, sent or read.
using System;

namespace Steamworks.Data
{
	public partial struct Lobby
	{
		public SteamId Id;

		/// <summary>The members of the lobby that this client sees: none.</summary>
		public int MemberCount => 0;

		/// <summary>Sets a value of the lobby's data; only a member may, so this fails.</summary>
		public bool SetData(string key, string value) => false;

		/// <summary>A value that a member set for itself; a lobby this client is not in shows none.</summary>
		public string GetMemberData(Friend member, string key) => "";

		/// <summary>Sends a chat line to the members; only a member may, so nothing is sent.</summary>
		public bool SendChatString(string message) => false;

		/// <summary>Leaves the lobby: this client is in none, so it has nothing to leave.</summary>
		public void Leave()
		{
			Console.WriteLine("Steamworks: not a member of lobby " + Id + ".");
		}
	}
}
