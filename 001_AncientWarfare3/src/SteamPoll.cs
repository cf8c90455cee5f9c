/*
 * Holds a poll's validity, data, option count and nullable leaderboard; only code inside SteamPoll
 * can set them.
 */
using Steamworks.Data;
using AncientWarfare3;

public partial class SteamPoll
{
	public bool IsValid { get; private set; }

	public SteamPollData PollData { get; private set; }

	public int OptionCount { get; private set; }

	public Leaderboard? Leaderboard
	{
		get
		{
			return this.leaderboard;
		}
	}

	private Leaderboard? leaderboard;
}
