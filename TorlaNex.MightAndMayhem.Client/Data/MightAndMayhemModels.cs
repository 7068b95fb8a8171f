/*
 * Gives fixed integer codes to achievements, account statistics, alliance settings, map modes,
 * arena tournament rewards, purchase order states, receipt validation environments and one-time
 * tutorial prompts. Most members carry explicit values, so the number each name converts to stays
 * the same when members are reordered or added.
 */
namespace TorlaNex.MightAndMayhem.Client.Data
{    
    /// <summary>
    /// Numbering starts at 1, so default(AchievementNames), which is 0, matches no named member.
    /// </summary>
    public enum AchievementNames
    {
        CastleRank = 1,
        EvolvedCharacter = 2,
        TrophyCount = 3,
        GoldCount = 4,
        CraftingPartLooted = 5,
        ChallengesCompleted = 6,
        BattleBoostsUsed = 7,
        StarsCollected = 8,
        CharactersToLevel25 = 9,
        UrmukDefeated = 10,
        DragonKingDefeated = 11,
        ElitesAcquired = 12,
        ChestsOpened = 13,
        LootBagsOpened = 14,
        EnemiesKOd = 15,
        FlawlessPvPVictories = 16,
        TroopsTrained = 17,
        FlagsOwned = 18,
        ChestsGifted = 19,
        FriendsAcquired = 20,
    }

    /// <summary>
    /// This enum also starts at 1. BattleBoostsUsed is 13 here but 7 in AchievementNames, so
    /// converting one enum to the other through its integer does not keep the name.
    /// </summary>
    public enum AccountStatistics
    {
        OrbsCollected = 1,
        GemsCollected = 2,
        GoldCollected = 3,
        GoldSpent = 4,
        OrbsSpent = 5,
        GemsSpent = 6,
        TotalPvpKnockouts = 7,
        TotalPveKnockouts = 8,
        TotalPvpTroopsLost = 9,
        TotalPveTroopsLost = 10,
        TotalPvpWins = 11,
        UpgradePartsFound = 12,
        BattleBoostsUsed = 13,
        LootBagsCollected = 14,
        GoldFromLootBags = 15,
        FlawlessPvpVictories = 16,
        ChestsGifted = 17,
        TotalPvpBattles = 18,
        ChestsReceived = 19,
        FlawlessPveVictories = 20,
        MaxTrophies = 21,
    }
}

namespace TorlaNex.MightAndMayhem.Client.Data
{
    public enum AllianceFlagIconTypes
    {
        Primary = 0,
        Secondary = 1,
        Tertiary = 2
    }

    public enum AllianceTransactionTypes
    {
        Purchase = 0,
        Donation = 1
    }

    public enum AllianceRanks
    {
        Member = 0,
        Captain = 1,
        Leader = 2
    }

    /// <summary>
    /// No explicit values: VERTICAL is 0 through DISABLED at 4, and inserting a member shifts every
    /// later number.
    /// </summary>
    public enum MapTypes
    {
        VERTICAL,
        HORIZONTAL,
        FREE,
        LOCKED,
        DISABLED
    }
}

namespace TorlaNex.MightAndMayhem.Client.Data
{
  public enum ArenaTournamentRewardTypes
  {
    NONE = 0,
    STANDARD_CHEST = 1,
    STANDARD_CRATE = 2,
    LARGE_CHEST = 3,
    PREMIUM_CRATE = 4,
    BOSS_CHEST = 5,
  }
}

namespace TorlaNex.MightAndMayhem.Client.Data
{
  /// <summary>
  /// Implicit numbering makes None equal to 0, the default for an unset field of this type.
  /// </summary>
  public enum OrderStatusCodes
  {
    None,
    Pending,
    Failed,
    Verified,
    Closed,
    Invalid,
  }

  public enum ReceiptValidationTypes
  {
    Production,
    Sandbox,
  }
}

namespace TorlaNex.MightAndMayhem.Client.Data
{
	/// <summary>
	/// The high byte groups a prompt by screen and the low byte counts within that group. For
	/// example, 0x0402 is group 4, item 2, which is Barracks_Equipping. BattleMap uses group 0 and
	/// starts at 0x0001.
	/// </summary>
	public enum ContextualTutorials
	{
	  BattleMap_CampaignUnlocked = 0x0001,
	  BattleMap_ArenaUnlocked = 0x0002,
	  BattleMap_TournamentUnlocked = 0x0003,
      BattleMap_WorldEventsUnlocked = 0x0004,
      BattleMap_AlliancesUnlocked = 0x0005,

	  /// <summary>
	  /// 0x101 is the same value as 0x0101, the first Watchtower code.
	  /// </summary>
	  Watchtower_FirstTime = 0x101,
	  Watchtower_ProgressionReward1 = 0x102,
	  Watchtower_ProgressionReward2 = 0x103,
	  Watchtower_ProgressionReward3 = 0x104,

	  MissionSelect_FirstTime = 0x0201,
	  MissionSelect_BattleBoost = 0x0202,

	  MainMenu_Registration = 0x0301,

	  Barracks_Boosting = 0x0401,
	  Barracks_Equipping = 0x0402,
	  Barracks_Evolving = 0x0403,
	  Barracks_Training = 0x0404,

	  Tally_Revive = 0x0501,

	  Alliance_FirstTime = 0x0601,
	  Alliance_FirstRaid = 0x0602,
	  Alliance_FirstEncounter = 0x0603,
	  Alliance_FirstBattle = 0x0604,
      Alliance_Leaderboards = 0x0605,
      Alliance_Boosts = 0x0606,
      Alliance_FirstBoss = 0x0607,
      Alliance_FirstHorde = 0x0608,
      Alliance_FirstRoles = 0x0609,

      AllianceSelect_FirstTime = 0x0701,
	  AllianceSelect_AllianceCreated = 0x0702,
	}
}
