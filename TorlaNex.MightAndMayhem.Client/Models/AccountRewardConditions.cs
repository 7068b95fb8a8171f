namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum AccountRewardConditions
	{
		/// <summary>
		/// Castle 3
		/// </summary>
		RAF_Castle3,
		/// <summary>
		/// Castle 5
		/// </summary>
		RAF_Castle5,
		/// <summary>
		/// Castle 7
		/// </summary>
		RAF_Castle7,
		/// <summary>
		/// Castle 9
		/// </summary>
		RAF_Castle9,
		/// <summary>
		/// A user's arena trophy count transfers to the next season.
		/// </summary>
		ArenaSeasonReward,
	}
}
