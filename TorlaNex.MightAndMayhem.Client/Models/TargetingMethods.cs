/*
 * Targeting methods run 1 to 12, then FriendlyNotSelf is set to 15, which leaves 13 and 14
 * unnamed.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum TargetingMethods : int
	{
		SingleEnemy = 1,
		SingleFriendly,
		AllEnemies,
		AllFriendlies,
		AllCharacters,
		Self,
		RandomFriendly,
		RandomEnemy,
		RandomAny,
		RandomAnyNotSelf,
		Any,
		AnyNotSelf,
		FriendlyNotSelf = 15
	}
}
