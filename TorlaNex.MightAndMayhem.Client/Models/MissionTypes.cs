/*
 * Mission kinds starting at CAMPAIGN = 1, so CAMPAIGN_MINIBOSS follows as 4.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum MissionTypes
	{
		CAMPAIGN = 1,
		CAMPAIGN_BOSS,
		QUESTBOT,
		CAMPAIGN_MINIBOSS
	}
}
