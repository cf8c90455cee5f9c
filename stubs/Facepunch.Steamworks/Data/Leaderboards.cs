// Stand-in for Steamworks.Data.Leaderboard and Steamworks.Data.LeaderboardEntry
// (Facepunch.Steamworks): a leaderboard's handle, a plain value, and one entry of it, which the
// game's interop view holds as a boxed value of the native runtime.
using System;
using UnhollowerBaseLib;

namespace Steamworks.Data
{
	public partial struct Leaderboard
	{
	}

	public sealed partial class LeaderboardEntry : Il2CppSystem.ValueType
	{
		static LeaderboardEntry()
		{
			Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.dll", "Steamworks.Data", "LeaderboardEntry");
		}

		public LeaderboardEntry(IntPtr pointer) : base(pointer)
		{
		}
	}
}
