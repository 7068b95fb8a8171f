/*
 * Battle kinds from None at 0 through Campaign at 11, so None is the default value.
 */
namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem
{
	public enum BattleTypes
	{
		None,
		Arena,
		Duel,
		WorldEvent,
		Sandbox,
		Custom,
		Draft,
		HordeEncounter,
		Tutorial,
		BossEncounter,
		SoloEncounter,
		Campaign,
	}
}
