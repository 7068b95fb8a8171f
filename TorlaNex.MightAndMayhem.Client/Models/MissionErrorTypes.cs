/*
 * Mission error kinds, from USER_CANCELED at 0 through SYSTEM_ERROR at 4.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum MissionErrorTypes
	{
		USER_CANCELED,
		MISSION_ACTIVE,
		MISSION_ON_COOLDOWN,
		INVALID_TEAM,
		SYSTEM_ERROR,
	}
}
