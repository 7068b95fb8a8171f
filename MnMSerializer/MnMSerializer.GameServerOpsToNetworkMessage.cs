/*
 * Maps raw integers from a protobuf-net stream to the game's operation codes and device types and
 * back, and writes the fields of a network message envelope. The two Read methods pull one 32-bit
 * integer from a ProtoReader and pick the matching enum member through a switch. Any number
 * without a case is rejected through the reader's enum exception. The device-type Write mirrors
 * its Read, so a value that is written and read back yields the same member. The NetworkMessage
 * Write emits up to eight numbered fields in ascending order, skipping zero and null values, and
 * hands the two addresses to the NetworkAddress overload of Write inside sub-items.
 */
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Threading.Tasks;

    using global::TorlaNex.MightAndMayhem.Client.Models;

    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    using global::TorlaNex;
    using global::TorlaNex.Social.Models;
    using global::TorlaNex.Authentication.Client.Models;
    using global::TorlaNex.Network.Models;

    public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes one GameServerOps value: it reads a single Int32 and switches on it, so the
        /// stream must be positioned on this enum's field value before the call. The incoming value
        /// parameter plays no part in the result, and only the listed numbers are accepted. For
        /// example, a stream holding 1538 returns TransactionComplete, while 1536 matches
        /// no case and ends in the default branch's exception.
        /// </summary>
        private static TorlaNex.MightAndMayhem.Client.Models.GameServerOps Read(TorlaNex.MightAndMayhem.Client.Models.GameServerOps value, ProtoBuf.ProtoReader reader)
        {
            // The result starts at the enum's default, and every listed case overwrites it before
            // the return.
            TorlaNex.MightAndMayhem.Client.Models.GameServerOps result = default;
            // The whole number is taken as the wire value, with no masking or offset, so each case
            // label below is compared directly with what came off the stream.
            int num = reader.ReadInt32();
            // Accepted numbers come in separate runs with gaps between and inside them, such as
            // 1–11, 257–274 and 1025–1029. The switch has no range check, so a number that sits
            // between two accepted runs is treated the same as one far outside them.
            switch (num)
            {
                case 1: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ServerError;
                break;
                case 2: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SessionEstablished;
                break;
                case 3: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccessDenied;
                break;
                case 4: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SessionExpired;
                break;
                case 5: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.GameSyncError;
                break;
                case 6: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SessionInvalid;
                break;
                case 7: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountAuthenticated;
                break;
                case 8: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AuthenticationFailed;
                break;
                case 9: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountRegistered;
                break;
                case 10: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountRegistrationError;
                break;
                case 11: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.GameValidation;
                break;
                // This run is contiguous from 257 to 274, so any of those eighteen numbers
                // decodes, while 256 and 275 fall through to the default and throw.
                case 257: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SystemAnnouncement;
                break;
                case 258: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SystemMessage;
                break;
                case 259: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SystemMailbox;
                break;
                case 260: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AdBanner;
                break;
                case 261: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.EmailVerified;
                break;
                case 262: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.EmailChanged;
                break;
                case 263: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DisplayNameChanged;
                break;
                case 264: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TitleAdded;
                break;
                case 265: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TitleRemoved;
                break;
                case 266: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TitleActivated;
                break;
                case 267: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyRewardReceived;
                break;
                case 268: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyQuestsReceived;
                break;
                case 269: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyQuestRewardReceived;
                break;
                case 270: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ArenaQuestRewardReceived;
                break;
                case 271: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyQuestProgressModified;
                break;
                case 272: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountRewardsReceived;
                break;
                case 273: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountRewardRedeemed;
                break;
                case 274: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AccountRewardNotification;
                break;
                // 514 is the only number accepted in this area. Both 513 and 515 have no case and
                // are rejected.
                case 514: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AchievementProgressModified;
                break;
                case 769: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LocalAnalyticsBundle;
                break;
                case 770: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LocalAnalytic;
                break;
                case 1025: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ExternalBarracksDataRetrieved;
                break;
                case 1026: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.BarracksCapacityUpgraded;
                break;
                case 1027: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CharacterAdded;
                break;
                case 1028: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CharacterModified;
                break;
                case 1029: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CharacterDestroyed;
                break;
                case 1281: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ExperienceModified;
                break;
                case 1282: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.MissionUnlocked;
                break;
                case 1283: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.MissionResults;
                break;
                case 1284: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.QuestStarted;
                break;
                case 1285: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.QuestEnded;
                break;
                case 1537: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CurrencyModified;
                break;
                case 1538: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TransactionComplete;
                break;
                case 1539: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TransactionError;
                break;
                case 1540: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TransactionInformation;
                break;
                case 1541: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TreasureChestReceived;
                break;
                case 1542: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PurchaseStarted;
                break;
                case 1543: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PurchaseVerified;
                break;
                case 1544: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.GemsModified;
                break;
                case 1545: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.GoldModified;
                break;
                case 1546: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.OrbsModified;
                break;
                case 1547: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DustModified;
                break;
                case 1548: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ChestBundleReceived;
                break;
                case 1549: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TokensModified;
                break;
                case 1550: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ShopBundlePurchased;
                break;
                // 2051 is skipped between LeaderboardData (2050) and TournamentInfo
                // (2052), so reading 2051 throws instead of returning either neighbour.
                case 2049: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TrophiesModified;
                break;
                case 2050: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LeaderboardData;
                break;
                case 2052: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TournamentInfo;
                break;
                case 2305: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ChatLog;
                break;
                case 2306: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ChatMessage;
                break;
                case 2307: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ChatInbox;
                break;
                case 2308: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PrivateMessage;
                break;
                case 2309: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PrivateMessageUpdated;
                break;
                case 2310: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendRequestSent;
                break;
                case 2311: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendRequestAccepted;
                break;
                case 2312: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendRequestRejected;
                break;
                case 2313: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.RemoveFriend;
                break;
                case 2314: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendsList;
                break;
                case 2315: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendOnline;
                break;
                case 2316: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendOffline;
                break;
                case 2317: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendRequestRecieved;
                break;
                case 2318: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendIgnored;
                break;
                case 2319: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PrivateMessageDeleted;
                break;
                case 2320: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FriendStatsUpdated;
                break;
                case 2321: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyGiftsReceived;
                break;
                case 2322: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyGiftNotification;
                break;
                case 2323: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DailyChestRedeemed;
                break;
                case 2324: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ReferAFriendRequestResponse;
                break;
                // This run has holes at 2564, 2566, 2567, 2572 and 2575–2577. Those numbers reach
                // the default branch even though the numbers around them decode.
                case 2560: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.StartBattle;
                break;
                case 2561: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.BattleResults;
                break;
                case 2562: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SetBattleData;
                break;
                case 2563: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.StartMatch;
                break;
                case 2565: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.TerminateBattleOps;
                break;
                case 2568: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllBattleAssetsLoaded;
                break;
                case 2569: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DuelRequested;
                break;
                case 2570: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DuelRequestRejected;
                break;
                case 2571: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DuelRequestAccepted;
                break;
                case 2573: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DuelCanceled;
                break;
                case 2574: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.BattleCanceled;
                break;
                case 2578: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ReceiveBattleEvent;
                break;
                case 2579: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.BattleEnded;
                break;
                case 2580: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NotifyCharactersDamaged;
                break;
                case 2581: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NotifyCharactersDefeated;
                break;
                case 2582: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.RaidBattleCompleted;
                break;
                case 2583: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.RaidBattleFailed;
                break;
                case 2584: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NotifyRemoteAccountStatusUpdated;
                break;
                case 2585: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.UpdateAllRemoteAccountStatuses;
                break;
                case 2586: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PurchaseReviveAndContinueSuccess;
                break;
                case 2587: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PurchaseReviveAndContinueFailed;
                break;
                case 2816: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.EliteTournamentEntered;
                break;
                case 2817: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.EliteTournamentRewardReceived;
                break;
                case 2818: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CharacterDraftOptionsReceived;
                break;
                case 3072: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceListReceived;
                break;
                case 3073: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceCreated;
                break;
                case 3074: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceDataReceived;
                break;
                case 3075: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMembershipRequestAccepted;
                break;
                case 3076: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMembershipRequestRejected;
                break;
                case 3077: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberLoggedIn;
                break;
                case 3078: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberLoggedOff;
                break;
                case 3079: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberAdded;
                break;
                case 3080: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberLeftAlliance;
                break;
                case 3081: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberPromoted;
                break;
                case 3082: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMemberDemoted;
                break;
                case 3083: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceAnnouncementReceived;
                break;
                // 3084, 3086, 3088, 3102, 3104 and 3107 also have no case in this block and are
                // rejected like any other unlisted number.
                case 3085: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceChatLogModified;
                break;
                case 3087: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceActivityLogModified;
                break;
                case 3089: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidLogModified;
                break;
                case 3090: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceGemStorageModified;
                break;
                case 3091: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceGoldStorageModified;
                break;
                case 3092: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidStarted;
                break;
                case 3093: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidCompleted;
                break;
                case 3094: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidEncounterStarted;
                break;
                case 3095: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidEncounterCompleted;
                break;
                case 3096: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceNameAlreadyTaken;
                break;
                case 3097: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceMembershipRequested;
                break;
                case 3098: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceLeaderboardData;
                break;
                case 3099: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceAchievementProgressModified;
                break;
                case 3100: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceAchievementCompleted;
                break;
                case 3101: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceBoostActivated;
                break;
                case 3103: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRewardReceived;
                break;
                case 3105: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRewardAvailable;
                break;
                case 3106: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceRaidEncounterResults;
                break;
                case 3108: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceSoloEncounterResults;
                break;
                case 3109: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceLevelModified;
                break;
                case 3110: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AllianceTransactionLogModified;
                break;
                case 3328: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.HackAllianceListReceived;
                break;
                // These last accepted values are far above the rest. ReadInt32 still holds them
                // without overflow, so they decode exactly like the small ones.
                case 40960: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FullGameMetadata;
                break;
                case 40961: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PatchGameMetadata;
                break;
                case 61441: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FullAccountData;
                break;
                case 61442: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FullCharacterData;
                break;
                case 61443: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FullCurrencyData;
                break;
                case 61444: result = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FullMissionData;
                break;
                // An unlisted number is passed to protobuf-net's ThrowEnumException, which raises
                // a ProtoException that names the enum type and the bad value, so no default
                // member ever leaks out for unknown input.
                default: reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.GameServerOps), num);
                break;
            }
            // The return is reached only through one of the explicit cases, because the default
            // branch throws first.
            return result;
        }
        /// <summary>
        /// Encodes an SelrolinDeviceTypes value as field 1 with a varint wire value. It writes the
        /// header and then the number chosen by the switch, so the caller must not have written a
        /// header for this field already. The numbers it emits are exactly those the matching Read
        /// accepts, which keeps every written value readable again.
        /// </summary>
        private static void Write(TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes value, ProtoBuf.ProtoWriter writer)
        {
            // The field number is fixed at 1 and the wire type is Variant, which means the value
            // is written as a varint rather than as fixed-width bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                // The mapping is not sequential: Apple becomes 1, Android 3,
                // Windows 4 and WebPlayer 7. For example, writing Android puts the
                // varint 3 after the header, whatever that member's own numeric value is.
                case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Apple: ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
                case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Android: ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
                case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Windows: ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
                case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WebPlayer: ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
                // Any member or cast integer without a case here, including one defined in the
                // enum but not listed, is refused by ThrowEnumException instead of being written
                // as its raw number.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
        /// <summary>
        /// Decodes one SelrolinDeviceTypes value from a single Int32, as the inverse of the Write
        /// above. The value parameter is not consulted. Only 1, 3, 4 and 7 map to members, so 2, 5,
        /// 6 and any other number are rejected.
        /// </summary>
        private static TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes Read(TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes value, ProtoBuf.ProtoReader reader)
        {
            TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes result = default;
            int num = reader.ReadInt32();
            switch (num)
            {
                case 1: result = TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Apple;
                break;
                case 3: result = TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Android;
                break;
                case 4: result = TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Windows;
                break;
                case 7: result = TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WebPlayer;
                break;
                // A number outside the four accepted ones throws, so the default-initialised
                // result is never returned for bad input.
                default: reader.ThrowEnumException(typeof(TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes), num);
                break;
            }
            return result;
        }
        /// <summary>
        /// Serializes a NetworkMessage as up to eight protobuf fields, numbered 1 to 8 in the order
        /// they appear below. A field whose value is zero or null is left out entirely, so a reader
        /// sees the default for it. The message itself must be non-null, because GetType is called
        /// on it first.
        /// </summary>
        private static void Write(TorlaNex.Network.Models.NetworkMessage message, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact NetworkMessage type is accepted. An instance of a derived class is
            // rejected by ThrowUnexpectedSubtype before any field bytes are written, so its extra
            // members are never silently dropped.
            if (message.GetType() != typeof(TorlaNex.Network.Models.NetworkMessage))
            {
                ThrowUnexpectedSubtype(typeof(TorlaNex.Network.Models.NetworkMessage), message.GetType());
            }
            // The message type is handled as its underlying int so that it can be range-checked
            // and written as a plain varint.
            TorlaNex.Network.Models.NetworkMessageTypes val = message.MessageType;
            int num = (int)val;
            // Zero is the omitted default, so a message whose type is zero produces no field 1 at
            // all.
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Only 1 to 12 are written; because zero was already excluded, the lower bound
                // adds nothing. A type of 13 or a negative cast value fails here, after the
                // field-1 header has already gone to the writer.
                if (num >= 0 && num <= 12)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                }
                else
                {
                    // Out-of-range types stop serialization with protobuf-net's enum exception
                    // rather than writing an unreadable number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                }
            }
            // Options get no range check: any nonzero integer, including combined or unnamed
            // values, is written unchanged as field 2.
            TorlaNex.Network.Models.NetworkMessageOptions options = message.Options;
            num = (int)options;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // The source address is nested as field 3 with the length-delimited (String) wire
            // type; a null source is skipped.
            TorlaNex.Network.Models.NetworkAddress address = message.Source;
            ProtoBuf.SubItemToken token;
            if (address != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region for the nested address. Each token
                // must be closed by EndSubItem with the same writer, after the address's own
                // fields are written, or the length prefix will not match the content.
                token = ProtoBuf.ProtoWriter.StartSubItem(address, writer);
                Write(address, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // One token variable is reused for the destination. This works because the source
            // sub-item is always closed before the destination one opens, so the two regions never
            // overlap.
            address = message.Destination;
            if (address != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(address, writer);
                Write(address, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // The hash bytes go out as field 5 with a length prefix. Null skips the field, but an
            // empty array is still written as a field of length zero.
            byte[] hash = message.Hash;
            if (hash != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteBytes(hash, writer);
            }
            // The IV follows the same rule as the hash, as field 6: null is omitted, and an empty
            // array is written with zero length.
            byte[] val2 = message.IV;
            if (val2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteBytes(val2, writer);
            }
            // TTL is a byte, so it ranges from 0 to 255. Zero is treated as the default and not
            // written, which a reader cannot tell apart from an explicit zero.
            byte b2 = message.TTL;
            if (b2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                // WriteByte emits the byte as a varint under the Variant header. For example, a
                // TTL of 200 takes two bytes on the wire, while 100 takes one.
                ProtoBuf.ProtoWriter.WriteByte(b2, writer);
            }
            // The payload is the last field, number 8, written length-prefixed. A null payload
            // produces no field, while an empty one produces a zero-length field.
            byte[] value = message.Data;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteBytes(value, writer);
            }
        }
    }
