/*
 * Two daily gift kinds, with Chest at 0 and AdminChest at 1.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum DailyGiftTypes
	{
		Chest,
		AdminChest,
	}
}
