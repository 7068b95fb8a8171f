/*
 * Daily reward kinds numbered 0 for Orbs through 5 for Chest.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum DailyRewardTypes
	{
		Orbs,
		Gold,
		Gems,
		Item,
		BattleBoost,
		Chest,
	}
}
