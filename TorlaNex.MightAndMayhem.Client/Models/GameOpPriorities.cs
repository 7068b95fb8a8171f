/*
 * Four priority levels, from Background at 0 through Immediate at 3.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum GameOpPriorities
	{
		Background,
		Normal,
		High,
		Immediate,
	}
}
