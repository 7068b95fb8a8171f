/*
 * Tournament kinds, with Alliance at 0 and Player at 1.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum TournamentTypes
	{
		Alliance,
		Player,
	}
}
