/*
 * Kinds of account reward, numbered from 0 for Character to 4 for Gems.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum AccountRewardTypes
	{
		Character,
		Item,
		BattleBoost,
		BattleFlag,
		Gems,
	}
}
