/*
 * Battle flag abilities, with NONE at 0 and PVP_CHEST_QUALITY at 6.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum BattleFlagAbilities
	{
		NONE,
		CHEST_GOLD,
		CHEST_ORBS,
		CHEST_MATS,
		TROOP_TIME,
		CHEST_BOOST,
		PVP_CHEST_QUALITY,
	}
}
