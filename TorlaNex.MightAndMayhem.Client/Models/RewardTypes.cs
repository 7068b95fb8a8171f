/*
 * Reward kinds numbered 1 for SmallChest through 8 for Gems.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum RewardTypes
	{
		SmallChest = 1,
		RegularChest,
		LargeChest,
		BossChest,
		BattleBoost,
		Orbs,
		Gold,
		Gems
	}
}
