/*
 * Serializes a ClientOperationItemModel into the protobuf wire format through a ProtoWriter. It
 * writes up to four tagged fields in ascending order: an operation code, a sequence number, a
 * priority and an optional byte payload. Each enum passes through an explicit switch that maps
 * every named member to a fixed wire integer, so the numbers on the wire are decided here and not
 * by the enum's own underlying values. A member with no case raises an exception. Fields holding
 * their default value, and a null payload, are left out entirely, so a reader sees them as absent.
 * The object passed in must be non-null and of exactly the model type, not a subclass.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MnMSerializer : global::ProtoBuf.Meta.TypeModel
{
    #pragma warning disable CS0169, CS0649, CS0675
    
    /// <summary>
    /// Appends one ClientOperationItemModel to dest as a run of tagged fields in tag order 1, 2, 3,
    /// 4. It writes no length prefix or group markers of its own, so any framing around the message
    /// belongs to the caller. Nothing is returned, and problems are reported only by throwing. An
    /// enum exception can come after some bytes are already in dest, so output from a failed call
    /// is incomplete and should not be used as a finished message.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares the runtime type exactly rather than using an is-check. A subclass
        // instance is therefore rejected through ThrowUnexpectedSubtype before any byte is
        // written, and never goes out partly encoded as the base type. Calling GetType on a null
        // obj throws NullReferenceException, so callers must pass an instance.
        if(obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel), obj.GetType());
        
        // The member is read once into a local, so the default check and the switch both test the
        // same value. When op equals its enum default, the member whose underlying value is 0,
        // field 1 is skipped completely. No case below writes wire value 0, so the default member
        // has no encoding of its own; a reader can only recover it by finding field 1 missing.
        var val__op = obj.op;
        // enum GameClientOps
        if(val__op != default(global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps))
        {
            // The header is written before the switch picks a value. Field 1 with wire type
            // Variant encodes as the single byte 0x08, which is (1 << 3) | 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each case maps a member by name to a literal integer. Changing the C# enum's
            // underlying numbers therefore leaves the bytes unchanged. A member added to the enum
            // without a case here makes every write of it throw. The wire values fall into
            // separate numeric runs with gaps between them. A new operation needs a number no
            // other case uses, and that number means something only to a reader that maps the same
            // number back.
            switch(val__op)
            {
                // Values 1 to 7 are the smallest in the table and each fits in one varint byte, so
                // an operation in this run costs two bytes including the header. For example,
                // ReloadAccountData is written as 0x08 0x01.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ReloadAccountData: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GameValidation: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LoadGameMetadata: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AuthenticateUser: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RegisterUser: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RegisterDevice: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);break;
                // The first run ends at 7, and no case writes any value from 8 to 255.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LogClientError: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);break;
                // From 256 upward a value needs at least 9 bits, so its varint takes two bytes.
                // 256 becomes 0x80 0x02: the low seven bits are 0 with the continuation bit set,
                // then 256 >> 7 = 2. Every value from 128 to 16383 takes two bytes, and every
                // value in this table from 256 to 3862 falls in that band.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SetSessionID: global::ProtoBuf.ProtoWriter.WriteInt32(256, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetSystemAnnouncement: global::ProtoBuf.ProtoWriter.WriteInt32(257, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetSystemMailbox: global::ProtoBuf.ProtoWriter.WriteInt32(258, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MarkSystemMessageRead: global::ProtoBuf.ProtoWriter.WriteInt32(259, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.OpenSystemMessage: global::ProtoBuf.ProtoWriter.WriteInt32(260, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SetDisplayName: global::ProtoBuf.ProtoWriter.WriteInt32(261, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ChangeEmail: global::ProtoBuf.ProtoWriter.WriteInt32(262, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ConnectToFaceBook: global::ProtoBuf.ProtoWriter.WriteInt32(263, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.Logout: global::ProtoBuf.ProtoWriter.WriteInt32(264, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAdBanner: global::ProtoBuf.ProtoWriter.WriteInt32(265, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ActivateTitle: global::ProtoBuf.ProtoWriter.WriteInt32(266, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AccountHeartbeat: global::ProtoBuf.ProtoWriter.WriteInt32(267, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AddOrUpdateProfileItem: global::ProtoBuf.ProtoWriter.WriteInt32(268, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DeleteProfileItem: global::ProtoBuf.ProtoWriter.WriteInt32(269, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ActivateBattleFlag: global::ProtoBuf.ProtoWriter.WriteInt32(270, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MapChestOpened: global::ProtoBuf.ProtoWriter.WriteInt32(271, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestDailyReward: global::ProtoBuf.ProtoWriter.WriteInt32(272, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestDailyQuests: global::ProtoBuf.ProtoWriter.WriteInt32(273, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestDailyQuestReward: global::ProtoBuf.ProtoWriter.WriteInt32(274, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RegisterDialogueCompleted: global::ProtoBuf.ProtoWriter.WriteInt32(275, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ResetPassword: global::ProtoBuf.ProtoWriter.WriteInt32(276, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ChangePassword: global::ProtoBuf.ProtoWriter.WriteInt32(277, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestArenaQuestReward: global::ProtoBuf.ProtoWriter.WriteInt32(278, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestCycleDailyQuest: global::ProtoBuf.ProtoWriter.WriteInt32(279, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestStartDailyQuest: global::ProtoBuf.ProtoWriter.WriteInt32(280, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestUnlockDailyQuestSlot: global::ProtoBuf.ProtoWriter.WriteInt32(281, dest);break;
                // The run that starts at SetSessionID covers every integer from 256 to 288 with no
                // gap, 33 members in all.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestPendingAccountRewards: global::ProtoBuf.ProtoWriter.WriteInt32(282, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RedeemAccountReward: global::ProtoBuf.ProtoWriter.WriteInt32(283, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RedeemAllAccountRewards: global::ProtoBuf.ProtoWriter.WriteInt32(284, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RedeemFacebookGems: global::ProtoBuf.ProtoWriter.WriteInt32(285, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestCollectGoldFromGoldmine: global::ProtoBuf.ProtoWriter.WriteInt32(286, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestArenaTournamentReward: global::ProtoBuf.ProtoWriter.WriteInt32(287, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestArenaTournamentSeasonReward: global::ProtoBuf.ProtoWriter.WriteInt32(288, dest);break;
                // This short run uses 769, 770, 771 and 773. No case writes 772, so that number
                // never appears in field 1.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetLocalAnalytics: global::ProtoBuf.ProtoWriter.WriteInt32(769, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetLocalAnalyticByID: global::ProtoBuf.ProtoWriter.WriteInt32(770, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PostLocalAnalytic: global::ProtoBuf.ProtoWriter.WriteInt32(771, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetAchievementReward: global::ProtoBuf.ProtoWriter.WriteInt32(773, dest);break;
                // Several numbers are skipped in this run: 1028, 1030, 1032, 1037 and 1039. A
                // member's wire value cannot be found by counting cases from the start of the run;
                // read it from its own case.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BoostFighter: global::ProtoBuf.ProtoWriter.WriteInt32(1025, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TrainFighter: global::ProtoBuf.ProtoWriter.WriteInt32(1026, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.EarlyPurchaseCharacter: global::ProtoBuf.ProtoWriter.WriteInt32(1027, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SpecialPurchaseCharacter: global::ProtoBuf.ProtoWriter.WriteInt32(1029, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UpgradeCharacter: global::ProtoBuf.ProtoWriter.WriteInt32(1031, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DestroyCharacter: global::ProtoBuf.ProtoWriter.WriteInt32(1033, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DeployCharacters: global::ProtoBuf.ProtoWriter.WriteInt32(1034, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestExternalBarracks: global::ProtoBuf.ProtoWriter.WriteInt32(1035, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseCharacter: global::ProtoBuf.ProtoWriter.WriteInt32(1036, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FinishTraining: global::ProtoBuf.ProtoWriter.WriteInt32(1038, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseCastleUpgrade: global::ProtoBuf.ProtoWriter.WriteInt32(1040, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseBattleBoost: global::ProtoBuf.ProtoWriter.WriteInt32(1041, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseBattleFlag: global::ProtoBuf.ProtoWriter.WriteInt32(1042, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FinishCastleUpgrade: global::ProtoBuf.ProtoWriter.WriteInt32(1043, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestStartingCharacters: global::ProtoBuf.ProtoWriter.WriteInt32(1044, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SetActiveSkinPackage: global::ProtoBuf.ProtoWriter.WriteInt32(1045, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseSkinPackage: global::ProtoBuf.ProtoWriter.WriteInt32(1046, dest);break;
                // StartMission sits alone at 1282, and no neighbouring value up to the next run at
                // 1537 is used.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartMission: global::ProtoBuf.ProtoWriter.WriteInt32(1282, dest);break;
                // The purchase and transaction run covers 1537 to 1544 without a gap, eight
                // members.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CurrencyTransaction: global::ProtoBuf.ProtoWriter.WriteInt32(1537, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseCompleted: global::ProtoBuf.ProtoWriter.WriteInt32(1538, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseGold: global::ProtoBuf.ProtoWriter.WriteInt32(1539, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BeginPurchase: global::ProtoBuf.ProtoWriter.WriteInt32(1540, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.VerifyGooglePurchase: global::ProtoBuf.ProtoWriter.WriteInt32(1541, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.VerifyApplePurchase: global::ProtoBuf.ProtoWriter.WriteInt32(1542, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseShopBundle: global::ProtoBuf.ProtoWriter.WriteInt32(1543, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.VerifyAmazonPurchase: global::ProtoBuf.ProtoWriter.WriteInt32(1544, dest);break;
                // The tutorial run is 1792 to 1794. 1792 encodes as 0x80 0x0E: the low seven bits
                // are 0 with the continuation bit set, then 1792 >> 7 = 14.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SetTutorialProgress: global::ProtoBuf.ProtoWriter.WriteInt32(1792, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SetContextualTutorialCompleted: global::ProtoBuf.ProtoWriter.WriteInt32(1793, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ResetContextualTutorials: global::ProtoBuf.ProtoWriter.WriteInt32(1794, dest);break;
                // GetLeaderboardData and GetTournamentInfo are 2049 and 2051. No case writes 2050.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetLeaderboardData: global::ProtoBuf.ProtoWriter.WriteInt32(2049, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetTournamentInfo: global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);break;
                // The chat and social run covers 2305 to 2327 contiguously. The first value after
                // it that no case uses is 2328.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetChatLog: global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SendChatMessage: global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetChatInbox: global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SendPrivateMessage: global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MarkPrivateMessageRead: global::ProtoBuf.ProtoWriter.WriteInt32(2309, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SendFriendRequest: global::ProtoBuf.ProtoWriter.WriteInt32(2310, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ReportAbuse: global::ProtoBuf.ProtoWriter.WriteInt32(2311, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RemoveFriend: global::ProtoBuf.ProtoWriter.WriteInt32(2312, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetFriendList: global::ProtoBuf.ProtoWriter.WriteInt32(2313, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AcceptFriendRequest: global::ProtoBuf.ProtoWriter.WriteInt32(2314, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RejectFriendRequest: global::ProtoBuf.ProtoWriter.WriteInt32(2315, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CancelFriendRequest: global::ProtoBuf.ProtoWriter.WriteInt32(2316, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StopIgnoringPlayer: global::ProtoBuf.ProtoWriter.WriteInt32(2317, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PostSocialFriendList: global::ProtoBuf.ProtoWriter.WriteInt32(2318, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.IgnorePlayer: global::ProtoBuf.ProtoWriter.WriteInt32(2319, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DeletePrivateMessage: global::ProtoBuf.ProtoWriter.WriteInt32(2320, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SendGiftChest: global::ProtoBuf.ProtoWriter.WriteInt32(2321, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RedeemDailyGift: global::ProtoBuf.ProtoWriter.WriteInt32(2322, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RedeemAllDailyGifts: global::ProtoBuf.ProtoWriter.WriteInt32(2323, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestPendingDailyGifts: global::ProtoBuf.ProtoWriter.WriteInt32(2324, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ReferAFriendSubmitted: global::ProtoBuf.ProtoWriter.WriteInt32(2325, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ReferAFriendSubmissionConfirmed: global::ProtoBuf.ProtoWriter.WriteInt32(2326, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SendAdminChest: global::ProtoBuf.ProtoWriter.WriteInt32(2327, dest);break;
                // The battle run covers 2560 to 2593 without a gap, 34 members, and it is the
                // longest unbroken run in the table.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartSandboxBattle: global::ProtoBuf.ProtoWriter.WriteInt32(2560, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LogBattleResults: global::ProtoBuf.ProtoWriter.WriteInt32(2561, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetBattleResults: global::ProtoBuf.ProtoWriter.WriteInt32(2562, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.QueueForMatch: global::ProtoBuf.ProtoWriter.WriteInt32(2563, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UseBattleAbility: global::ProtoBuf.ProtoWriter.WriteInt32(2564, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DequeueForMatch: global::ProtoBuf.ProtoWriter.WriteInt32(2565, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestEndRound: global::ProtoBuf.ProtoWriter.WriteInt32(2566, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ForfeitBattle: global::ProtoBuf.ProtoWriter.WriteInt32(2567, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UseBattleBoost: global::ProtoBuf.ProtoWriter.WriteInt32(2568, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerReady: global::ProtoBuf.ProtoWriter.WriteInt32(2569, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestDuel: global::ProtoBuf.ProtoWriter.WriteInt32(2570, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AcceptDuel: global::ProtoBuf.ProtoWriter.WriteInt32(2571, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RejectDuel: global::ProtoBuf.ProtoWriter.WriteInt32(2572, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DuelPlayerReady: global::ProtoBuf.ProtoWriter.WriteInt32(2573, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerAbilityAnimationCompleted: global::ProtoBuf.ProtoWriter.WriteInt32(2574, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CancelDuel: global::ProtoBuf.ProtoWriter.WriteInt32(2575, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DisplayEmote: global::ProtoBuf.ProtoWriter.WriteInt32(2576, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerTurnCompleted: global::ProtoBuf.ProtoWriter.WriteInt32(2577, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerRoundCompleted: global::ProtoBuf.ProtoWriter.WriteInt32(2578, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerCharacterDefeated: global::ProtoBuf.ProtoWriter.WriteInt32(2579, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerCharacterRevived: global::ProtoBuf.ProtoWriter.WriteInt32(2580, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.QueueForDraftMatch: global::ProtoBuf.ProtoWriter.WriteInt32(2581, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DequeueForDraftMatch: global::ProtoBuf.ProtoWriter.WriteInt32(2582, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartHordeBattle: global::ProtoBuf.ProtoWriter.WriteInt32(2583, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartRaidBattle: global::ProtoBuf.ProtoWriter.WriteInt32(2584, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartTutorialBattle: global::ProtoBuf.ProtoWriter.WriteInt32(2585, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SendBattleResults: global::ProtoBuf.ProtoWriter.WriteInt32(2586, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SendBattleData: global::ProtoBuf.ProtoWriter.WriteInt32(2587, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestResumeSavedBattle: global::ProtoBuf.ProtoWriter.WriteInt32(2588, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestForfeitSavedBattle: global::ProtoBuf.ProtoWriter.WriteInt32(2589, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestRemoteAccountStatuses: global::ProtoBuf.ProtoWriter.WriteInt32(2590, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseReviveAndContinue: global::ProtoBuf.ProtoWriter.WriteInt32(2591, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PersistedCharacterHelthModified: global::ProtoBuf.ProtoWriter.WriteInt32(2592, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HordeCharacterDefeated: global::ProtoBuf.ProtoWriter.WriteInt32(2593, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SellItem: global::ProtoBuf.ProtoWriter.WriteInt32(2816, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UpgradeItem: global::ProtoBuf.ProtoWriter.WriteInt32(2817, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FinishCraftingItem: global::ProtoBuf.ProtoWriter.WriteInt32(2818, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.EquipItem: global::ProtoBuf.ProtoWriter.WriteInt32(2820, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SellItemAll: global::ProtoBuf.ProtoWriter.WriteInt32(2821, dest);break;
                // These cases are not in numeric order: EquipItem (2820) and SellItemAll (2821)
                // come before PurchaseStandardCrate (2819). Case order in a switch does not change
                // the result, because each case matches one member. What matters is that no two
                // members share a wire value. The eleven item cases use each of 2816 to 2826
                // exactly once.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseStandardCrate: global::ProtoBuf.ProtoWriter.WriteInt32(2819, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchasePremiumCrate: global::ProtoBuf.ProtoWriter.WriteInt32(2822, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchasePremiumCrateBundle: global::ProtoBuf.ProtoWriter.WriteInt32(2823, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseTokenStandardCrate: global::ProtoBuf.ProtoWriter.WriteInt32(2824, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseTokenPremiumCrate: global::ProtoBuf.ProtoWriter.WriteInt32(2825, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UnequipItem: global::ProtoBuf.ProtoWriter.WriteInt32(2826, dest);break;
                // The world event members take 3072 to 3074 contiguously.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartWorldEventBattle: global::ProtoBuf.ProtoWriter.WriteInt32(3072, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartWorldEventWave: global::ProtoBuf.ProtoWriter.WriteInt32(3073, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ContinueWorldEventWave: global::ProtoBuf.ProtoWriter.WriteInt32(3074, dest);break;
                // The elite tournament and draft run takes 3328 to 3333 contiguously.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestEnterEliteTournament: global::ProtoBuf.ProtoWriter.WriteInt32(3328, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestSubmitDraftCharacterSelection: global::ProtoBuf.ProtoWriter.WriteInt32(3329, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestSubmitDraftItemSelection: global::ProtoBuf.ProtoWriter.WriteInt32(3330, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestSubmitDraftCompleted: global::ProtoBuf.ProtoWriter.WriteInt32(3331, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestQueueForEliteTournamentBattle: global::ProtoBuf.ProtoWriter.WriteInt32(3332, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestEliteTournamentReward: global::ProtoBuf.ProtoWriter.WriteInt32(3333, dest);break;
                // The alliance run covers 3840 to 3862 without a gap. Its top value, 3862, still
                // fits in two varint bytes: 0x96 0x1E, because 3862 mod 128 is 22 (0x16, with the
                // continuation bit 0x96) and 3862 >> 7 is 30.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAllianceList: global::ProtoBuf.ProtoWriter.WriteInt32(3840, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAllianceData: global::ProtoBuf.ProtoWriter.WriteInt32(3841, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestCreateAlliance: global::ProtoBuf.ProtoWriter.WriteInt32(3842, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAllianceMembership: global::ProtoBuf.ProtoWriter.WriteInt32(3843, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestLeaveAlliance: global::ProtoBuf.ProtoWriter.WriteInt32(3844, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestPromoteAllianceMember: global::ProtoBuf.ProtoWriter.WriteInt32(3845, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestDemoteAllianceMember: global::ProtoBuf.ProtoWriter.WriteInt32(3846, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SubmitAllianceChatMessage: global::ProtoBuf.ProtoWriter.WriteInt32(3847, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.EditAllianceAnnouncement: global::ProtoBuf.ProtoWriter.WriteInt32(3848, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAllianceLeaderboard: global::ProtoBuf.ProtoWriter.WriteInt32(3849, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestBeginAllianceRaid: global::ProtoBuf.ProtoWriter.WriteInt32(3850, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestBeginNextAllianceRaidEncounter: global::ProtoBuf.ProtoWriter.WriteInt32(3851, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestStartAllianceRaidEncounterBattle: global::ProtoBuf.ProtoWriter.WriteInt32(3852, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAcceptAllianceMembershipRequest: global::ProtoBuf.ProtoWriter.WriteInt32(3853, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestRejectAllianceMembershipRequest: global::ProtoBuf.ProtoWriter.WriteInt32(3854, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAllianceGemDeposit: global::ProtoBuf.ProtoWriter.WriteInt32(3855, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAllianceGoldDeposit: global::ProtoBuf.ProtoWriter.WriteInt32(3856, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestCancelAllianceMembershipRequest: global::ProtoBuf.ProtoWriter.WriteInt32(3857, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestKickAllianceMember: global::ProtoBuf.ProtoWriter.WriteInt32(3858, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestPurchaseAllianceBoost: global::ProtoBuf.ProtoWriter.WriteInt32(3859, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAllianceReward: global::ProtoBuf.ProtoWriter.WriteInt32(3860, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestPurchaseAllianceUpgrade: global::ProtoBuf.ProtoWriter.WriteInt32(3861, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestResumeAllianceRaidEncounterBattle: global::ProtoBuf.ProtoWriter.WriteInt32(3862, dest);break;
                // The final run starts at 65281 and continues without a gap to 65313. These values
                // need 16 bits, so each varint takes three bytes. 65281 is written as 0x81 0xFE
                // 0x03: 65281 mod 128 = 1, then 510 mod 128 = 126, then 510 >> 7 = 3. All of them
                // stay far below int.MaxValue, so none overflows the Int32 write.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddOrbs: global::ProtoBuf.ProtoWriter.WriteInt32(65281, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddGold: global::ProtoBuf.ProtoWriter.WriteInt32(65282, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddGems: global::ProtoBuf.ProtoWriter.WriteInt32(65283, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddAllCharacters: global::ProtoBuf.ProtoWriter.WriteInt32(65284, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddCharacter: global::ProtoBuf.ProtoWriter.WriteInt32(65285, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackSetTrophies: global::ProtoBuf.ProtoWriter.WriteInt32(65286, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddItem: global::ProtoBuf.ProtoWriter.WriteInt32(65287, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackCompleteMission: global::ProtoBuf.ProtoWriter.WriteInt32(65288, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackCompleteQuest: global::ProtoBuf.ProtoWriter.WriteInt32(65289, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackFlushAllData: global::ProtoBuf.ProtoWriter.WriteInt32(65290, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackResetAccount: global::ProtoBuf.ProtoWriter.WriteInt32(65291, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackSendTreasureChest: global::ProtoBuf.ProtoWriter.WriteInt32(65292, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackEndBattle: global::ProtoBuf.ProtoWriter.WriteInt32(65293, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackEndAllBattles: global::ProtoBuf.ProtoWriter.WriteInt32(65294, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackResetDailyReward: global::ProtoBuf.ProtoWriter.WriteInt32(65295, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddDust: global::ProtoBuf.ProtoWriter.WriteInt32(65296, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddTokens: global::ProtoBuf.ProtoWriter.WriteInt32(65297, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackDebugTime: global::ProtoBuf.ProtoWriter.WriteInt32(65298, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddAllItems: global::ProtoBuf.ProtoWriter.WriteInt32(65299, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddAllBattleBoosts: global::ProtoBuf.ProtoWriter.WriteInt32(65300, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddAllBattleFlags: global::ProtoBuf.ProtoWriter.WriteInt32(65301, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddBattleBoost: global::ProtoBuf.ProtoWriter.WriteInt32(65302, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddBattleFlag: global::ProtoBuf.ProtoWriter.WriteInt32(65303, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackResetDraft: global::ProtoBuf.ProtoWriter.WriteInt32(65304, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackCreateAlliance: global::ProtoBuf.ProtoWriter.WriteInt32(65305, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackJoinAllianceByName: global::ProtoBuf.ProtoWriter.WriteInt32(65306, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackJoinAllianceById: global::ProtoBuf.ProtoWriter.WriteInt32(65307, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackCompleteActiveRaidEncounter: global::ProtoBuf.ProtoWriter.WriteInt32(65308, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackLeaveAlliance: global::ProtoBuf.ProtoWriter.WriteInt32(65309, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackDisbandAllianceById: global::ProtoBuf.ProtoWriter.WriteInt32(65310, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackDisbandAllAlliances: global::ProtoBuf.ProtoWriter.WriteInt32(65311, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackListAlliances: global::ProtoBuf.ProtoWriter.WriteInt32(65312, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackEndAllianceRaid: global::ProtoBuf.ProtoWriter.WriteInt32(65313, dest);break;
                // An op value that matches no case reaches ThrowEnumException with dest, for
                // example an integer cast to GameClientOps that names no member. The write then
                // fails instead of putting out an unmapped number. The field 1 header was written
                // before the switch, so in that case dest already holds a header with no value
                // after it.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val__op);break;
            }
            
        }
        
        // required long sequence
        var val__sequence = obj.sequence;
        // Zero is left out even though the field is labelled required. A sequence of 0 produces no
        // bytes, so a reader cannot tell an explicit 0 from a missing field and sees 0 either way.
        // Every nonzero value, negative ones included, is written.
        if(val__sequence != default(long)) /* proto3 suppressed */
        {
            // Field 2 with wire type Variant gives the header byte 0x10, which is (2 << 3) | 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 writes the long as a plain varint, not zigzag. A sequence of 300 with its
            // header is 0x10 0xAC 0x02: 300 mod 128 = 44 (0x2C, with the continuation bit 0xAC),
            // then 300 >> 7 = 2. Any negative sequence takes the full ten varint bytes, because
            // its two's-complement form has the top bit set.
            global::ProtoBuf.ProtoWriter.WriteInt64(val__sequence, dest);
        }
        
        // required GameOpPriorities priority
        var val__priority = obj.priority;
        // As with op, the priority is skipped when it equals the enum default. Whichever member
        // has underlying value 0 is never sent, and the reader's own default must stand in for it.
        if(val__priority != default(global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities))
        {
            // Field 3 with wire type Variant gives the header byte 0x18, which is (3 << 3) | 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // The four priorities map to wire values 0 to 3, each a single varint byte, so a High
            // priority costs two bytes in total: 0x18 0x02.
            switch(val__priority)
            {
                // Background writes wire value 0, but this case runs only if Background is not the
                // enum's default member, because the check above already filters the default out.
                // If Background's underlying value is 0, this case is never reached and Background
                // travels as an absent field 3.
                case global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.Background: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.Normal: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.High: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.Immediate: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);break;
                // A priority outside the four named members throws through ThrowEnumException
                // after the field 3 header is written. The data field below is then never written
                // for this object.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val__priority);break;
            }
            
        }
        
        // optional bytes data
        var val__data = obj.data;
        // Only null suppresses the payload. A non-null empty array is still written as the header
        // followed by a zero length, 0x22 0x00, so null and empty produce different bytes on the
        // wire.
        if(val__data != null)
        {
            // Field 4 uses wire type String, the length-delimited type protobuf uses for bytes,
            // strings and nested messages. Its header byte is 0x22, which is (4 << 3) | 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // WriteBytes writes the array's length as a varint and then the bytes unchanged. A
            // three-byte payload gives 0x22 0x03 followed by those three bytes. A 200-byte payload
            // needs a two-byte length, 0xC8 0x01, because 200 mod 128 = 72 (0x48, with the
            // continuation bit 0xC8) and 200 >> 7 = 1.
            global::ProtoBuf.ProtoWriter.WriteBytes(val__data, dest);
        }
    }
}
