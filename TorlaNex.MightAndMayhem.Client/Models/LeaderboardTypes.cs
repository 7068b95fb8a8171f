/*
 * Leaderboard scopes as int values 1 to 7, with Account_Friends last.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum LeaderboardTypes : int
	{
		Account_Now = 1,
		Account_Recent,
		Account_AllTime,
		Alliance_Now,
		Alliance_Recent,
		Alliance_AllTime,
		Account_Friends,
	}
}
