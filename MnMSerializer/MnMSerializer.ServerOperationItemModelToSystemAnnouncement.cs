public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Builds or fills a ServerOperationItemModel from a protobuf stream positioned at the start of
	/// its fields, and returns it. The caller may pass an existing instance to merge into, or null
	/// to have one created. With null, the object is created on the first field seen, or after the
	/// loop if the message holds no fields, so the result is never null. Field 1 becomes op, field
	/// 2 sequence and field 3 data; other field numbers are skipped. The ServerOpResponseModel
	/// reader below calls this with null for each list entry.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel Read(TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel instance, ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns the next field number, or zero once the current message or
		// enclosing sub-item runs out, which ends the loop. Fields are handled in whatever order
		// they arrive. A field that appears twice is processed twice, so for op and sequence the
		// later value overwrites the earlier one.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field) {
				// Field 1 carries the operation code as an integer, which is checked against the
				// GameServerOps members before it is stored.
				case 1:
					{
						// Every case repeats this lazy creation, so the instance exists before any
						// property is set, whichever field comes first.
						if (instance == null)
						{
							instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel();
							// NoteObject registers the new object with the reader as the object
							// currently being built, before any of its fields are filled.
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// The cast itself accepts any integer, so the switch that follows is what
						// enforces the range. A wire value matching no named member falls to
						// default and throws, while a matching value passes through unchanged.
						TorlaNex.MightAndMayhem.Client.Models.GameServerOps operation = (TorlaNex.MightAndMayhem.Client.Models.GameServerOps)source.ReadInt32();
						// Each case assigns the value operation already holds, so nothing is
						// translated here; the switch acts only as a membership test over the
						// listed GameServerOps members, and the case order has no effect. Because
						// members are listed by name, a GameServerOps member with no case here
						// makes any message carrying it throw in default, so a new enum member
						// needs a matching case.
						switch (operation) {
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ServerError:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ServerError;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SessionEstablished:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SessionEstablished;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccessDenied:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccessDenied;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SessionExpired:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SessionExpired;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.GameSyncError:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.GameSyncError;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SessionInvalid:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SessionInvalid;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountAuthenticated:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountAuthenticated;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AuthenticationFailed:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AuthenticationFailed;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountRegistered:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountRegistered;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountRegistrationError:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountRegistrationError;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.GameValidation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.GameValidation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SystemAnnouncement:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SystemAnnouncement;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SystemMessage:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SystemMessage;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SystemMailbox:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SystemMailbox;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AdBanner:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AdBanner;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.EmailVerified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.EmailVerified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.EmailChanged:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.EmailChanged;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DisplayNameChanged:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DisplayNameChanged;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TitleAdded:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TitleAdded;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TitleRemoved:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TitleRemoved;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TitleActivated:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TitleActivated;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyRewardReceived:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyRewardReceived;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyQuestsReceived:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyQuestsReceived;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyQuestRewardReceived:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyQuestRewardReceived;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ArenaQuestRewardReceived:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ArenaQuestRewardReceived;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyQuestProgressModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyQuestProgressModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountRewardsReceived:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountRewardsReceived;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountRewardRedeemed:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountRewardRedeemed;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountRewardNotification:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountRewardNotification;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AchievementProgressModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AchievementProgressModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LocalAnalyticsBundle:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LocalAnalyticsBundle;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LocalAnalytic:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LocalAnalytic;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ExternalBarracksDataRetrieved:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ExternalBarracksDataRetrieved;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.BarracksCapacityUpgraded:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.BarracksCapacityUpgraded;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CharacterAdded:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CharacterAdded;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CharacterModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CharacterModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CharacterDestroyed:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CharacterDestroyed;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ExperienceModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ExperienceModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.MissionUnlocked:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.MissionUnlocked;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.MissionResults:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.MissionResults;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.QuestStarted:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.QuestStarted;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.QuestEnded:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.QuestEnded;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CurrencyModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CurrencyModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TransactionComplete:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TransactionComplete;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TransactionError:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TransactionError;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TransactionInformation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TransactionInformation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TreasureChestReceived:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TreasureChestReceived;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PurchaseStarted:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PurchaseStarted;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PurchaseVerified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PurchaseVerified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.GemsModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.GemsModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.GoldModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.GoldModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.OrbsModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.OrbsModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DustModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DustModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ChestBundleReceived:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ChestBundleReceived;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TokensModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TokensModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ShopBundlePurchased:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ShopBundlePurchased;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TrophiesModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TrophiesModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LeaderboardData:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LeaderboardData;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TournamentInfo:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TournamentInfo;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ChatLog:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ChatLog;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ChatMessage:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ChatMessage;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ChatInbox:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ChatInbox;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PrivateMessage:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PrivateMessage;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PrivateMessageUpdated:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PrivateMessageUpdated;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendRequestSent:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendRequestSent;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendRequestAccepted:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendRequestAccepted;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendRequestRejected:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendRequestRejected;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.RemoveFriend:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.RemoveFriend;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendsList:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendsList;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendOnline:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendOnline;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendOffline:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendOffline;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendRequestRecieved:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendRequestRecieved;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendIgnored:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendIgnored;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PrivateMessageDeleted:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PrivateMessageDeleted;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendStatsUpdated:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendStatsUpdated;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyGiftsReceived:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyGiftsReceived;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyGiftNotification:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyGiftNotification;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyChestRedeemed:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyChestRedeemed;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ReferAFriendRequestResponse:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ReferAFriendRequestResponse;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.StartBattle:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.StartBattle;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.BattleResults:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.BattleResults;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SetBattleData:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SetBattleData;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.StartMatch:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.StartMatch;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TerminateBattleOps:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TerminateBattleOps;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllBattleAssetsLoaded:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllBattleAssetsLoaded;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DuelRequested:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DuelRequested;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DuelRequestRejected:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DuelRequestRejected;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DuelRequestAccepted:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DuelRequestAccepted;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DuelCanceled:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DuelCanceled;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.BattleCanceled:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.BattleCanceled;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ReceiveBattleEvent:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ReceiveBattleEvent;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.BattleEnded:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.BattleEnded;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NotifyCharactersDamaged:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NotifyCharactersDamaged;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NotifyCharactersDefeated:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NotifyCharactersDefeated;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.RaidBattleCompleted:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.RaidBattleCompleted;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.RaidBattleFailed:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.RaidBattleFailed;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NotifyRemoteAccountStatusUpdated:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NotifyRemoteAccountStatusUpdated;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.UpdateAllRemoteAccountStatuses:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.UpdateAllRemoteAccountStatuses;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PurchaseReviveAndContinueSuccess:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PurchaseReviveAndContinueSuccess;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PurchaseReviveAndContinueFailed:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PurchaseReviveAndContinueFailed;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.EliteTournamentEntered:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.EliteTournamentEntered;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.EliteTournamentRewardReceived:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.EliteTournamentRewardReceived;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CharacterDraftOptionsReceived:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CharacterDraftOptionsReceived;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceListReceived:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceListReceived;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceCreated:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceCreated;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceDataReceived:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceDataReceived;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMembershipRequestAccepted:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMembershipRequestAccepted;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMembershipRequestRejected:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMembershipRequestRejected;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberLoggedIn:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberLoggedIn;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberLoggedOff:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberLoggedOff;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberAdded:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberAdded;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberLeftAlliance:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberLeftAlliance;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberPromoted:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberPromoted;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberDemoted:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberDemoted;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceAnnouncementReceived:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceAnnouncementReceived;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceChatLogModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceChatLogModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceActivityLogModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceActivityLogModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidLogModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidLogModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceGemStorageModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceGemStorageModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceGoldStorageModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceGoldStorageModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidStarted:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidStarted;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidCompleted:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidCompleted;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidEncounterStarted:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidEncounterStarted;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidEncounterCompleted:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidEncounterCompleted;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceNameAlreadyTaken:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceNameAlreadyTaken;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMembershipRequested:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMembershipRequested;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceLeaderboardData:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceLeaderboardData;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceAchievementProgressModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceAchievementProgressModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceAchievementCompleted:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceAchievementCompleted;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceBoostActivated:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceBoostActivated;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRewardReceived:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRewardReceived;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRewardAvailable:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRewardAvailable;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidEncounterResults:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidEncounterResults;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceSoloEncounterResults:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceSoloEncounterResults;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceLevelModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceLevelModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceTransactionLogModified:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceTransactionLogModified;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.HackAllianceListReceived:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.HackAllianceListReceived;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FullGameMetadata:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FullGameMetadata;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PatchGameMetadata:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PatchGameMetadata;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FullAccountData:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FullAccountData;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FullCharacterData:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FullCharacterData;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FullCurrencyData:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FullCurrencyData;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FullMissionData:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FullMissionData;
								break;
							}
							// Reached for any integer that equals none of the members listed
							// above.
							default:
								// ThrowEnumException raises an exception naming the enum type and
								// the offending value, so reading stops here and no instance is
								// returned to the caller; the break after it is not reached on
								// that path.
								source.ThrowEnumException(typeof (TorlaNex.MightAndMayhem.Client.Models.GameServerOps), (int)operation);
								break;
						}
						// Only a value that matched a case reaches this assignment; a repeated
						// field 1 replaces the earlier op.
						instance.op = operation;
						break;
					}
				// Field 2 is read as a 64-bit integer into sequence; a second occurrence
				// overwrites the first.
				case 2:
					if (instance == null)
					{
						instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.sequence = source.ReadInt64();
					break;
				// Field 3 holds a length-delimited block of bytes.
				case 3:
					{
						if (instance == null)
						{
							instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// AppendBytes reads the field's bytes and combines them with whatever
						// instance.data already holds. Merging into an instance that has data, or
						// a field 3 that appears more than once, extends the array instead of
						// replacing it: existing data of 4 bytes plus an incoming 6-byte field
						// gives 10 bytes.
						byte[] data = ProtoBuf.ProtoReader.AppendBytes(instance.data, source);
						// If no array comes back, the current data is kept as it is.
						if (data != null)
						{
							instance.data = data;
						}
						break;
					}
				// Unknown field numbers are read past, not rejected, so a message carrying extra
				// fields still yields the three known ones. The instance is still created here, so
				// a message made only of unknown fields returns an object, not null.
				default:
					if (instance == null)
					{
						instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
			}
		}
		// Covers a message with no fields, such as a zero-length sub-item: the loop never runs, so
		// the object is created here with whatever values its constructor leaves.
		if (instance == null)
		{
			instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// When the caller passed a non-null instance, this is that same reference, now updated
		// with the fields read.
		return instance;
	}

	/// <summary>
	/// Serialises a ServerOpResponseModel by writing each entry of Ops as its own field-1
	/// sub-message, which is the layout the ServerOpResponseModel reader below expects. Nothing
	/// else is written, so a model with null Ops produces an empty message.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel instance, ProtoBuf.ProtoWriter dest)
	{
		// The type check is exact: an instance of a derived class is rejected through
		// ThrowUnexpectedSubtype, not written with only the base fields.
		if (((object)instance).GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel), ((object)instance).GetType());
		}
		// Ops is read once into a local, so the loop works on the list reference as it was at this
		// point.
		global::System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel> ops = instance.Ops;
		if (ops != null) {
			// Entries are written in list order, each with its own repeated field-1 header. The
			// reader restores the same order because it appends in arrival order. An empty list
			// writes nothing, just like a null one, so the two cannot be told apart after a round
			// trip.
			foreach (TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel item in ops) {
				// WireType.String here means length-delimited, the wire form used for nested
				// messages as well as for text.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested message so its byte length is
				// recorded ahead of its body. The token from the start call must go to the
				// matching end call, and the calls must nest in this order.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				// Overload resolution picks the Write method for ServerOperationItemModel, which
				// writes that item's own fields inside the bracket.
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Reads a ServerOpResponseModel whose only known field, number 1, is a repeated nested
	/// ServerOperationItemModel. Each entry is framed as a sub-item, decoded by the item reader
	/// above, and collected into Ops in arrival order. As with the item reader, a null instance is
	/// created lazily, and the return value is never null.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel Read(TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel instance, ProtoBuf.ProtoReader source)
	{
		int field;
		// Same loop shape as the item reader: zero from ReadFieldHeader marks the end of this
		// message or of the enclosing sub-item.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field) {
				case 1:
					{
						if (instance == null)
						{
							instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Any list already on the instance is reused, so new entries are appended
						// to it. original remembers which list was there, so the code can tell
						// later whether a fresh list was made.
						global::System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel> list = instance.Ops;
						global::System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel> original = list;
						// When Ops is null, a new list is created but not yet stored; it is
						// attached after the loop.
						if (list == null)
						{
							list = new global::System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel>();
						}
						// Saved so the loop below can tell whether the following header continues
						// the same repeated field.
						int fieldNumber = source.FieldNumber;
						// The do-while always reads at least one entry, because a field-1 header
						// has already been consumed on entry to this case.
						do
						{
							global::System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel> target = list;
							// StartSubItem reads the length prefix and limits the reader to that
							// many bytes, so the nested Read sees end-of-message at the item's
							// boundary. EndSubItem then returns to the outer message, and the
							// token ties each start to its end.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the item reader build a new object for every
							// entry, so no two list entries share an instance.
							TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel item = Read((TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							// Each decoded item is added even if its sub-message had no fields, in
							// which case it is a freshly constructed object.
							target.Add(item);
						} while (source.TryReadFieldHeader(fieldNumber));
						// If the list used is the one already on the instance, original becomes
						// null and the property is left alone, because the entries were added in
						// place; otherwise original holds the new list. With Ops null and three
						// entries on the wire, a new list of three is assigned. With Ops already
						// holding two items, that same list grows to five and the setter is not
						// called.
						original = ((object)original == (object)list ? null : list);
						if (original != null) {
							instance.Ops = original;
						}
						break;
					}
				// Any other field number is skipped, and an instance is still made so the method
				// never returns null.
				default:
					if (instance == null)
					{
						instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
			}
		}
		// A message with no fields at all, such as an empty response, ends up here and yields a
		// new instance.
		if (instance == null)
		{
			instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// A caller that passed an existing instance gets the same reference back, with any new
		// entries appended to its Ops.
		return instance;
	}

	/// <summary>
	/// Serialises a SystemAnnouncement as up to three string fields: Title as 1, Body as 2 and Link
	/// as 3, the same numbers the reader below maps back. Each is written only when non-null, so a
	/// null property leaves no trace on the wire, while an empty string is still written and reads
	/// back as empty. The exact-type check rejects derived classes in the same way as the Write
	/// method above.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement instance, ProtoBuf.ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement), ((object)instance).GetType());
		}
		// Fields go out in ascending number order; the reader accepts them in any order.
		string title = instance.Title;
		// A null Title writes nothing, not even the field header.
		if (title != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(title, dest);
		}
		string body = instance.Body;
		if (body != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(body, dest);
		}
		string link = instance.Link;
		if (link != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(link, dest);
		}
	}

	/// <summary>
	/// Reads a SystemAnnouncement by mapping fields 1, 2 and 3 to Title, Body and Link, and
	/// skipping any other field. If a field repeats, the last value read wins. A passed-in instance
	/// keeps any property whose field is absent from the stream, so this also merges a message into
	/// an existing object. A null instance is created on demand, and the result is never null.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement Read(TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field) {
				case 1:
					{
						if (instance == null)
						{
							instance = new TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// ReadString decodes the length-delimited bytes as UTF-8 text; the null
						// check below means a null result never clears a value set earlier.
						string title = source.ReadString();
						if (title != null)
						{
							instance.Title = title;
						}
						break;
					}
				case 2:
					{
						if (instance == null)
						{
							instance = new TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						string body = source.ReadString();
						if (body != null)
						{
							instance.Body = body;
						}
						break;
					}
				case 3:
					{
						if (instance == null)
						{
							instance = new TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						string link = source.ReadString();
						if (link != null)
						{
							instance.Link = link;
						}
						break;
					}
				// Unknown fields are passed over with SkipField, so extra fields in a message do
				// not stop the read.
				default:
					if (instance == null)
					{
						instance = new TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
			}
		}
		// With no fields read, as for a zero-length message, a fresh instance is returned instead
		// of null.
		if (instance == null)
		{
			instance = new TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
