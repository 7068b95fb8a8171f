/*
 * Wave states from Active = 1 to Undefined = 5, so 0 names none.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum WorldEventWaveStates
	{
		Active = 1,
		OnCooldown,
		ReadyToBegin,
		Inactive,
		Undefined,
	}
}
