/*
 * Character types numbered 1 for Tank to 5 for Ranged, so 0 matches none.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum CharacterTypes
	{
		Tank = 1,
		Speed,
		Melee,
		Heal,
		Ranged,
	}
}
