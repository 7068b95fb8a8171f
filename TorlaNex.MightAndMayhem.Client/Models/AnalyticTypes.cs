/*
 * Two analytic categories, with USER at 0 and SYSTEM at 1.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum AnalyticTypes
	{
		USER,
		SYSTEM,
	}
}
