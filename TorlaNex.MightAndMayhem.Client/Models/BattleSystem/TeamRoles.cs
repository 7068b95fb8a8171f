/*
 * Team roles stored as int, with None at 0 followed by Tank, Healer and Damage.
 */
namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem
{
	public enum TeamRoles : int
	{
		None,
		Tank,
		Healer,
		Damage,
	}
}
