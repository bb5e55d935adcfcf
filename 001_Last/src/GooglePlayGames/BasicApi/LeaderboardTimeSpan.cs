/*
 * Leaderboard time spans are Daily 1, Weekly 2 and AllTime 3, and 0 has no name.
 */
namespace GooglePlayGames.BasicApi
{
	public enum LeaderboardTimeSpan
	{
		Daily = 1,
		Weekly,
		AllTime
	}
}
