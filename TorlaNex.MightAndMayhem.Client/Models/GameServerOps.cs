/*
 * Assigns operation codes in blocks, where most blocks start at a multiple of 256 written as a
 * shift and each member without a value is one more than the member above it. For example,
 * CurrencyModified is (6 << 8) + 1 = 1537, so ShopBundlePurchased is 1550. Reordering or inserting
 * members renumbers everything after them, up to the next explicit value.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum GameServerOps
	{
		// common ops
		ServerError = 1,
		/// <summary>
		/// With ServerError = 1 above, this block runs from 2 through GameValidation at 11.
		/// </summary>
		SessionEstablished,
		AccessDenied,
		SessionExpired,
		GameSyncError,
		SessionInvalid,
		AccountAuthenticated,
		AuthenticationFailed,
		AccountRegistered,
		AccountRegistrationError,
		GameValidation,

		// game service
		SystemAnnouncement = (1 << 8) + 1,
		/// <summary>
		/// SystemAnnouncement is 257, so this block ends with AccountRewardNotification at 274.
		/// </summary>
		SystemMessage,
		SystemMailbox,
		AdBanner,
		EmailVerified,
		EmailChanged,
		DisplayNameChanged,
		TitleAdded,
		TitleRemoved,
		TitleActivated,
		DailyRewardReceived, // when additional gifts are given, ie. daily reward
		DailyQuestsReceived,
		DailyQuestRewardReceived,
		ArenaQuestRewardReceived,
		DailyQuestProgressModified,

		AccountRewardsReceived,
		AccountRewardRedeemed,
		AccountRewardNotification,

		// achievement service
		AchievementProgressModified = (1 << 9) + 2,

		// analytics service
		LocalAnalyticsBundle = (3 << 8) + 1,
		/// <summary>
		/// AchievementProgressModified above is (1 &lt;&lt; 9) + 2 = 514, and LocalAnalyticsBundle
		/// is 769, which makes this member 770.
		/// </summary>
		LocalAnalytic,

		// barracks service
		ExternalBarracksDataRetrieved = (1 << 10) + 1,
		/// <summary>
		/// 1 &lt;&lt; 10 equals 4 &lt;&lt; 8, so this block starts at 1025.
		/// </summary>
		BarracksCapacityUpgraded,
		CharacterAdded,
		CharacterModified,
		CharacterDestroyed,

		// quest service
		ExperienceModified = (5 << 8) + 1,
		MissionUnlocked,
		MissionResults,
		QuestStarted,
		QuestEnded,

		// currency service
		CurrencyModified = (6 << 8) + 1,
		TransactionComplete,
		TransactionError,
		TransactionInformation,

		TreasureChestReceived,

		PurchaseStarted,
		PurchaseVerified,
		GemsModified,
		GoldModified,
		OrbsModified,
		DustModified,
		ChestBundleReceived,
		TokensModified,
		ShopBundlePurchased,

		// leader board service
		TrophiesModified = (8 << 8) + 1,
		LeaderboardData,
		/// <summary>
		/// Set to 2052, which leaves 2051 unnamed after LeaderboardData at 2050.
		/// </summary>
		TournamentInfo = (8 << 8) + 4,

		// chat service
		ChatLog = (9 << 8) + 1,
		/// <summary>
		/// ChatLog is 2305, and the friend, gift and refer-a-friend members below continue up to
		/// 2324.
		/// </summary>
		ChatMessage,
		ChatInbox,
		PrivateMessage,
		PrivateMessageUpdated,
		FriendRequestSent,
		FriendRequestAccepted,
		FriendRequestRejected,
		RemoveFriend,
		FriendsList,
		FriendOnline,
		FriendOffline,
		FriendRequestRecieved,
		FriendIgnored,
		PrivateMessageDeleted,
		FriendStatsUpdated,

		DailyGiftsReceived,
		DailyGiftNotification,
		DailyChestRedeemed,

		ReferAFriendRequestResponse,

		// battle service
		StartBattle = 10 << 8,
		BattleResults,
		SetBattleData,
		StartMatch,

		TerminateBattleOps = (10 << 8) + 5,

		AllBattleAssetsLoaded = (10 << 8) + 8,

		DuelRequested,
		DuelRequestRejected,
		DuelRequestAccepted,

		DuelCanceled = (10 << 8) + 13,

		// server driven battles
		BattleCanceled,
		/// <summary>
		/// 2560 + 18 = 2578, and the members after it end at 2587.
		/// </summary>
		ReceiveBattleEvent = (10 << 8) + 18,
		BattleEnded,
		NotifyCharactersDamaged,
		NotifyCharactersDefeated,
		RaidBattleCompleted,
		RaidBattleFailed,
		NotifyRemoteAccountStatusUpdated,
		UpdateAllRemoteAccountStatuses,
		PurchaseReviveAndContinueSuccess,
		PurchaseReviveAndContinueFailed,

		// elite tournament
		EliteTournamentEntered = 11 << 8,
		EliteTournamentRewardReceived,
		CharacterDraftOptionsReceived,

		// Alliances
		AllianceListReceived = 12 << 8,
		AllianceCreated,
		AllianceDataReceived,
		AllianceMembershipRequestAccepted,
		AllianceMembershipRequestRejected,
		AllianceMemberLoggedIn,
		AllianceMemberLoggedOff,
		AllianceMemberAdded,
		AllianceMemberLeftAlliance,
		AllianceMemberPromoted,
		AllianceMemberDemoted,
		AllianceAnnouncementReceived,
		AllianceChatLogModified = (12 << 8) + 13,
		AllianceActivityLogModified = (12 << 8) + 15,
		AllianceRaidLogModified = (12 << 8) + 17,
		AllianceGemStorageModified,
		AllianceGoldStorageModified,
		AllianceRaidStarted,
		AllianceRaidCompleted,
		AllianceRaidEncounterStarted,
		AllianceRaidEncounterCompleted,
		AllianceNameAlreadyTaken,
		AllianceMembershipRequested,
		AllianceLeaderboardData,
		AllianceAchievementProgressModified,
		AllianceAchievementCompleted,
		AllianceBoostActivated,
		AllianceRewardReceived = (12 << 8) + 31,
		AllianceRewardAvailable = (12 << 8) + 33,
		AllianceRaidEncounterResults,
		AllianceSoloEncounterResults = (12 << 8) + 36,
		AllianceLevelModified,
		AllianceTransactionLogModified,

		// Hack ops
		HackAllianceListReceived = 13 << 8,

		// Metadata
		FullGameMetadata = 10 << 12,
		PatchGameMetadata,

		// Account
		FullAccountData = (15 << 12) + 1,
		FullCharacterData,
		FullCurrencyData,
		FullMissionData,
	}
}
