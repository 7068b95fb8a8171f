/*
 * Two stat kinds, with Offense at 0 and Defense at 1.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum StatTypes
	{
		Offense,
		Defense,
	}
}
