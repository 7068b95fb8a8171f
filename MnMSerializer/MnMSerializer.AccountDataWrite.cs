/*
 * Turns an AccountData instance into protobuf wire format by writing each member through
 * ProtoWriter as a numbered field, in ascending field-number order. Scalars at their default
 * (zero, false, Guid.Empty, null string or list) are left out, but every DateTime member is
 * written unconditionally. Int lists become repeated varint fields with one header per element.
 * Dictionary entries and nested objects become length-delimited sub-items: each is opened with
 * StartSubItem, filled by the matching Write overload of this partial class, and closed with
 * EndSubItem.
 */
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using ProtoBuf;
using ProtoBuf.Meta;
using AccountFlags = TorlaNex.MightAndMayhem.Client.Models.AccountFlags;
using BattleDataModel = TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel;
using BattleState = TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleState;
using CompletedMission = TorlaNex.MightAndMayhem.Client.Models.CompletedMission;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// The numbers used run from 1 to 74, but 10, 15, 16, 52, 55, 56 and 57 are never written here.
    /// Members are written in a fixed order, so a reader handling fields in sequence sees the same
    /// layout for every account.
    /// </summary>
    private static void Write(AccountData account, ProtoWriter writer)
    {
        // Only the exact AccountData type is accepted. A derived instance is handed to
        // ThrowUnexpectedSubtype rather than being written with just its base-class members.
        if (account.GetType() != typeof(AccountData))
        {
            ThrowUnexpectedSubtype(typeof(AccountData), account.GetType());
        }

        // One token variable is reused for every sub-item in the method. This works because each
        // StartSubItem is paired with its EndSubItem before the next sub-item starts, so no two
        // tokens are ever open here at once.
        SubItemToken token;

        Guid accountGuid = account.AccountGuid;
        // An empty Guid is treated as "no value" and omitted. Any other Guid is written by
        // BclHelpers as a nested block, which is why the header uses WireType.String rather than a
        // fixed-width wire type.
        if (accountGuid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            BclHelpers.WriteGuid(accountGuid, writer);
        }

        int accountId = account.AccountID;
        // Zero is omitted, so a reader sees the field as absent rather than as an explicit 0. The
        // same rule repeats for every int member below. For example, an account with Gold = 0 and
        // Orbs = 5 produces no field 3 but does produce field 4 with the value 5.
        if (accountId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(accountId, writer);
        }

        int gold = account.Gold;
        if (gold != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gold, writer);
        }

        int orbs = account.Orbs;
        if (orbs != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(orbs, writer);
        }

        int gems = account.Gems;
        if (gems != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gems, writer);
        }

        int trophies = account.Trophies;
        if (trophies != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(trophies, writer);
        }

        int barracksLevel = account.BarracksLevel;
        if (barracksLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(barracksLevel, writer);
        }

        int castleLevel = account.CastleLevel;
        if (castleLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(castleLevel, writer);
        }

        int shopLevel = account.ShopLevel;
        if (shopLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(shopLevel, writer);
        }

        // Reads the _characterData backing field directly instead of a property. A null dictionary
        // and an empty one both write nothing, so the two cases look the same on the wire.
        Dictionary<int, CharacterData> characterData = account._characterData;
        if (characterData != null)
        {
            foreach (KeyValuePair<int, CharacterData> entry in characterData)
            {
                // Every dictionary entry gets its own field-11 header, so three characters produce
                // three consecutive field-11 sub-items in the dictionary's enumeration order.
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                // Null is passed because the entry is a value-type pair. The class-typed sub-items
                // further down pass the object itself instead.
                token = ProtoWriter.StartSubItem(null, writer);
                // Overload resolution picks the Write for KeyValuePair<int, CharacterData>, which
                // encodes both key and value inside the length-prefixed block opened just above.
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        Dictionary<int, CompletedMission> completedMissions = account.CompletedMissions;
        if (completedMissions != null)
        {
            foreach (KeyValuePair<int, CompletedMission> entry in completedMissions)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        int rank = account.Rank;
        if (rank != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
        }

        int rating = account.Rating;
        if (rating != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rating, writer);
        }

        // DateTime members have no default-skip check, so field 17 is present even when
        // CurrentServerTime is DateTime.MinValue. BclHelpers writes the value as a nested block,
        // which matches the WireType.String header.
        ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
        BclHelpers.WriteDateTime(account.CurrentServerTime, writer);

        AccountFlags flags = account.Flags;
        // The flags enum is cast to its int value. No flags set (0) means the field is omitted,
        // while a combination such as 1 | 4 is written as the single varint 5.
        if (flags != 0)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)flags, writer);
        }

        List<int> battleFlags = account.BattleFlags;
        if (battleFlags != null)
        {
            // Elements are written unpacked, as one header plus one varint each, in list order and
            // with duplicates kept. A list such as 3, 3, 7 yields three field-19 entries.
            foreach (int battleFlag in battleFlags)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoWriter.WriteInt32(battleFlag, writer);
            }
        }

        Dictionary<int, int> battleBoosts = account.BattleBoosts;
        if (battleBoosts != null)
        {
            foreach (KeyValuePair<int, int> entry in battleBoosts)
            {
                // Each boost pair becomes its own field-20 sub-item. The KeyValuePair<int, int>
                // overload of Write encodes both ints inside it.
                ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        int activeBattleFlagId = account.ActiveBattleFlagID;
        if (activeBattleFlagId != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activeBattleFlagId, writer);
        }

        string displayName = account.DisplayName;
        // Only null is skipped. Any non-null string, including one of length zero, gets a field-22
        // header followed by its length-prefixed text.
        if (displayName != null)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            ProtoWriter.WriteString(displayName, writer);
        }

        Dictionary<int, ItemData> items = account.Items;
        if (items != null)
        {
            foreach (KeyValuePair<int, ItemData> entry in items)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        int currentDailyRewardId = account.CurrentDailyRewardId;
        if (currentDailyRewardId != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(currentDailyRewardId, writer);
        }

        Dictionary<int, AchievementData> achievements = account.Achievements;
        if (achievements != null)
        {
            foreach (KeyValuePair<int, AchievementData> entry in achievements)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
        BclHelpers.WriteDateTime(account.CastleCompletionTime, writer);

        bool castleUpgrading = account.CastleUpgrading;
        // Booleans follow the same default rule as ints: false is omitted and only true is
        // written, as a varint.
        if (castleUpgrading)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(castleUpgrading, writer);
        }

        ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
        // LastDailyReward, NextMapChest, LastDailyQuest and the later timestamp fields are all
        // written unconditionally, one after another, keeping the ascending field order.
        BclHelpers.WriteDateTime(account.LastDailyReward, writer);

        ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
        BclHelpers.WriteDateTime(account.NextMapChest, writer);

        ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
        BclHelpers.WriteDateTime(account.LastDailyQuest, writer);

        int dailyQuestCounter = account.DailyQuestCounter;
        if (dailyQuestCounter != 0)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dailyQuestCounter, writer);
        }

        ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
        BclHelpers.WriteDateTime(account.LastDailyQuestReward, writer);

        List<int> completedDialogues = account.CompletedDialogues;
        if (completedDialogues != null)
        {
            foreach (int dialogue in completedDialogues)
            {
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
                ProtoWriter.WriteInt32(dialogue, writer);
            }
        }

        int dust = account.Dust;
        if (dust != 0)
        {
            ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dust, writer);
        }

        bool requiresNameUpdate = account.RequiresNameUpdate;
        if (requiresNameUpdate)
        {
            ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(requiresNameUpdate, writer);
        }

        int activeEmotePackage = account.ActiveEmotePackage;
        if (activeEmotePackage != 0)
        {
            ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activeEmotePackage, writer);
        }

        List<int> ownedEmotePackages = account.OwnedEmotePackages;
        if (ownedEmotePackages != null)
        {
            foreach (int emotePackage in ownedEmotePackages)
            {
                ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
                ProtoWriter.WriteInt32(emotePackage, writer);
            }
        }

        ProtoWriter.WriteFieldHeader(38, WireType.String, writer);
        BclHelpers.WriteDateTime(account.LastDailyGiftSent, writer);

        ProtoWriter.WriteFieldHeader(39, WireType.String, writer);
        BclHelpers.WriteDateTime(account.WorldEventWaveStart, writer);

        int tokens = account.Tokens;
        if (tokens != 0)
        {
            ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tokens, writer);
        }

        int eventMultiplier = account.EventMultiplier;
        if (eventMultiplier != 0)
        {
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
            ProtoWriter.WriteInt32(eventMultiplier, writer);
        }

        int standardHqChance = account.StandardHQChance;
        if (standardHqChance != 0)
        {
            ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
            ProtoWriter.WriteInt32(standardHqChance, writer);
        }

        int premiumHqChance = account.PremiumHQChance;
        if (premiumHqChance != 0)
        {
            ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
            ProtoWriter.WriteInt32(premiumHqChance, writer);
        }

        List<DailyQuestData> dailyQuests = account.DailyQuests;
        if (dailyQuests != null)
        {
            foreach (DailyQuestData dailyQuest in dailyQuests)
            {
                ProtoWriter.WriteFieldHeader(44, WireType.String, writer);
                // DailyQuestData instances are objects, so the instance itself is given to
                // StartSubItem, unlike the null passed for dictionary entries.
                token = ProtoWriter.StartSubItem(dailyQuest, writer);
                Write(dailyQuest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        int dailyQuestLimit = account.DailyQuestLimit;
        if (dailyQuestLimit != 0)
        {
            ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dailyQuestLimit, writer);
        }

        EliteTournamentData eliteTournamentData = account.EliteTournamentData;
        // Casting to object compares the reference itself, bypassing any == operator the type may
        // overload, so only a real null reference skips field 46.
        if ((object)eliteTournamentData != null)
        {
            ProtoWriter.WriteFieldHeader(46, WireType.String, writer);
            token = ProtoWriter.StartSubItem(eliteTournamentData, writer);
            Write(eliteTournamentData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        Guid allianceGuid = account.AllianceGuid;
        if (allianceGuid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(47, WireType.String, writer);
            BclHelpers.WriteGuid(allianceGuid, writer);
        }

        int pendingAllianceId = account.PendingAllianceId;
        if (pendingAllianceId != 0)
        {
            ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pendingAllianceId, writer);
        }

        List<int> purchasedBundles = account.PurchasedBundles;
        if (purchasedBundles != null)
        {
            foreach (int bundle in purchasedBundles)
            {
                ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
                ProtoWriter.WriteInt32(bundle, writer);
            }
        }

        bool hasWiki = account.HasWiki;
        if (hasWiki)
        {
            ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(hasWiki, writer);
        }

        bool chatCensored = account.ChatCensored;
        if (chatCensored)
        {
            ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(chatCensored, writer);
        }

        int autobotCounter = account.AutobotCounter;
        // Field numbering jumps from 51 to 53 here; 52 is not written by this method.
        if (autobotCounter != 0)
        {
            ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
            ProtoWriter.WriteInt32(autobotCounter, writer);
        }

        BattleState lastBattleState = account.LastBattleState;
        if ((object)lastBattleState != null)
        {
            // The last battle state is nested as a single sub-item under field 54. Its contents
            // come from the BattleState overload of Write.
            ProtoWriter.WriteFieldHeader(54, WireType.String, writer);
            token = ProtoWriter.StartSubItem(lastBattleState, writer);
            Write(lastBattleState, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        BattleDataModel sandboxData = account.SandboxData;
        if ((object)sandboxData != null)
        {
            // SandboxData uses field 58, directly after 54; numbers 55 to 57 are not written.
            ProtoWriter.WriteFieldHeader(58, WireType.String, writer);
            token = ProtoWriter.StartSubItem(sandboxData, writer);
            Write(sandboxData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        int referAFriendId = account.ReferAFriendId;
        if (referAFriendId != 0)
        {
            ProtoWriter.WriteFieldHeader(59, WireType.Variant, writer);
            ProtoWriter.WriteInt32(referAFriendId, writer);
        }

        int tutorialProgress = account.TutorialProgress;
        if (tutorialProgress != 0)
        {
            ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tutorialProgress, writer);
        }

        ProtoWriter.WriteFieldHeader(61, WireType.String, writer);
        BclHelpers.WriteDateTime(account.LastSaveTimestamp, writer);

        List<ContextualTutorials> contextualTutorials = account.ContextualTutorials;
        if (contextualTutorials != null)
        {
            foreach (ContextualTutorials tutorial in contextualTutorials)
            {
                // The header is written first and the value only after the switch accepts it. Each
                // list element therefore costs one header plus one varint when valid.
                ProtoWriter.WriteFieldHeader(62, WireType.Variant, writer);
                // The case list is the complete set of accepted numeric values. A value outside
                // it, such as 6 or 261, falls to the default branch instead of being written. A
                // new enum member must be listed here before it can be serialized.
                switch ((int)tutorial)
                {
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 257:
                    case 258:
                    case 259:
                    case 260:
                    case 513:
                    case 514:
                    case 769:
                    case 1025:
                    case 1026:
                    case 1027:
                    case 1028:
                    case 1281:
                    case 1537:
                    case 1538:
                    case 1539:
                    case 1540:
                    case 1541:
                    case 1542:
                    case 1543:
                    case 1544:
                    case 1545:
                    case 1793:
                    case 1794:
                        // Accepted values are cast to int and written as plain varints, the same
                        // encoding used for the other int fields.
                        ProtoWriter.WriteInt32((int)tutorial, writer);
                        break;
                    default:
                        // ThrowEnumException receives the writer and the offending value, so it
                        // can report which tutorial value was rejected.
                        ProtoWriter.ThrowEnumException(writer, tutorial);
                        break;
                }
            }
        }

        bool receivedFacebookGems = account.ReceivedFacebookGems;
        if (receivedFacebookGems)
        {
            ProtoWriter.WriteFieldHeader(63, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(receivedFacebookGems, writer);
        }

        // The mine and training-centre levels follow the zero-skip rule. A level of 0 leaves
        // fields 64 to 66 absent rather than writing explicit zeros.
        int goldMineLevel = account.GoldMineLevel;
        if (goldMineLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(64, WireType.Variant, writer);
            ProtoWriter.WriteInt32(goldMineLevel, writer);
        }

        int gemMineLevel = account.GemMineLevel;
        if (gemMineLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(65, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gemMineLevel, writer);
        }

        int trainingCenterLevel = account.TrainingCenterLevel;
        if (trainingCenterLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(66, WireType.Variant, writer);
            ProtoWriter.WriteInt32(trainingCenterLevel, writer);
        }

        ProtoWriter.WriteFieldHeader(67, WireType.String, writer);
        // GoldmineTimer is written even when unset, like every other DateTime member in this
        // method.
        BclHelpers.WriteDateTime(account.GoldmineTimer, writer);

        bool hasReceivedFreeTournament = account.HasReceivedFreeTournament;
        if (hasReceivedFreeTournament)
        {
            ProtoWriter.WriteFieldHeader(68, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(hasReceivedFreeTournament, writer);
        }

        List<int> arenaRewardsClaimed = account.ArenaTournamentRewardsClaimed;
        if (arenaRewardsClaimed != null)
        {
            // Claimed arena rewards are another unpacked repeated field. Each id gets its own
            // field-69 header, in list order.
            foreach (int reward in arenaRewardsClaimed)
            {
                ProtoWriter.WriteFieldHeader(69, WireType.Variant, writer);
                ProtoWriter.WriteInt32(reward, writer);
            }
        }

        ProtoWriter.WriteFieldHeader(70, WireType.String, writer);
        BclHelpers.WriteDateTime(account.ArenaTournamentTimestamp, writer);

        // UnclaimedArenaSeasonRewards is omitted when 0, so a reader sees no field 71 for an
        // account with nothing pending.
        int unclaimedArenaSeasonRewards = account.UnclaimedArenaSeasonRewards;
        if (unclaimedArenaSeasonRewards != 0)
        {
            ProtoWriter.WriteFieldHeader(71, WireType.Variant, writer);
            ProtoWriter.WriteInt32(unclaimedArenaSeasonRewards, writer);
        }

        ProtoWriter.WriteFieldHeader(72, WireType.String, writer);
        // The account creation timestamp always appears as field 72, even when it holds the
        // default DateTime.
        BclHelpers.WriteDateTime(account.AccountCreationTimestamp, writer);

        int verifiedPurchases = account.VerifiedPurchases;
        if (verifiedPurchases != 0)
        {
            ProtoWriter.WriteFieldHeader(73, WireType.Variant, writer);
            ProtoWriter.WriteInt32(verifiedPurchases, writer);
        }

        // Field 74 is the highest number written and the last member of the message. Nothing
        // further is appended after it in this method.
        ProtoWriter.WriteFieldHeader(74, WireType.String, writer);
        BclHelpers.WriteDateTime(account.LastAllianceMembership, writer);
    }
}
