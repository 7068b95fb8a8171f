/*
 * Ten battle event kinds numbered 0 to 9, so reordering them changes every later value.
 */
namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem
{
	public enum BattleEventTypes
	{
		UseAbility,
		UseBattleBoost,
		EndRound,
		ForefeitMatch,
		DisplayEmote,
		BeginRound,
		BeginTurn,
		PlayerDisconnected,
		PlayerReconnecting,
		PlayerReconnected,
	}
}
