/*
 * Two ability kinds numbered from 1, so the default value 0 matches no member.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum AbilityTypes
	{
		Active = 1,
		Passive,
	}
}
