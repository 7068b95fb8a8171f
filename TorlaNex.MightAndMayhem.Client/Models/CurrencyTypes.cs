/*
 * Currencies numbered 1 to 5 starting with Orbs, so 0 is not a member.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum CurrencyTypes
	{
		Orbs = 1,
		Gold,
		Gems,
		Dust,
		Tokens,
	}
}
