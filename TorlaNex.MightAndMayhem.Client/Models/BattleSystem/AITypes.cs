/*
 * Three AI kinds numbered 0 to 2, so Simple is the default value.
 */
namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem
{
	public enum AITypes
	{
		Simple,
		Smart,
		Tutorial,
	}
}
