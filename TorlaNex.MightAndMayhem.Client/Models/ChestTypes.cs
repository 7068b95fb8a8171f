/*
 * Chest kinds from EMPTY at 0 through EVENT_CHEST at 9.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum ChestTypes
	{
		EMPTY,
		SMALL,
		NORMAL,
		LARGE,
		LOCKED,
		BOSS,
		CRATE,
		PREMIUM_CRATE,
		GIFT_CHEST,
		EVENT_CHEST,
	}
}
