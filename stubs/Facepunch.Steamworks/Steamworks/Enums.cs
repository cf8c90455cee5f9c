// Stand-in for the enums of Steamworks (Facepunch.Steamworks) that the game stores: the platform's
// result codes and the kinds of lobby and leaderboard, with the platform's numbers.
namespace Steamworks
{
	public enum Result
	{
		OK = 1,
		NotLoggedOn = 21
	}

	public enum LobbyType
	{
		Private = 0,
		FriendsOnly = 1,
		Public = 2,
		Invisible = 3
	}

	public enum LeaderboardSort
	{
		Ascending = 1,
		Descending = 2
	}

	public enum LeaderboardDisplay
	{
		Numeric = 1,
		TimeSeconds = 2,
		TimeMilliSeconds = 3
	}
}
