/*
 * Restrictions numbered 1 to 3, with None = 1 rather than 0.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum TargetingRestrictions
	{
		None = 1,
		Active,
		Dead,
	}
}
