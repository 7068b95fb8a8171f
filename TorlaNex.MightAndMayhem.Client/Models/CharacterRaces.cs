/*
 * Races numbered from Undefined = 1 up to Undefined4 at 10.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum CharacterRaces
	{
		Undefined = 1,
		Beast,
		Dragon,
		Orc,
		Robot,
		Human,
		Magical,
		Undefined2,
		Undefined3,
		Undefined4
	}
}
