/*
 * Duel states have explicit values 0 to 5, so reordering the members keeps each number.
 */
namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem
{
	public enum DuelStates
	{
		PENDING = 0,
		ACCEPTED = 1,
		REJECTED_TARGETDECLINED = 2,
		REJECTED_TARGETINBATTLE = 3,
		REJECTED_TARGETOFFLINE = 4,
		COMPLETED = 5,
	}
}
