/*
 * Holds the stored state of one game account as a protobuf-net contract whose numbered properties
 * are serialized, plus read-only properties computed from those values. The timing properties
 * compare stored timestamps with ServerTime.Now and the static WorldEvent durations, so their
 * results change as time passes even when no field is written. The event-wave properties chain
 * together: EventMultiplier picks a bonus tier, the tier picks the continue cost, and the wave
 * timers feed WorldEventWaveState. CommitData and ReleaseData pass the whole object to whatever
 * delegates the owner attached, and the analytic methods read and update the AccountStats tally.
 */
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AccountData
    {
        #region Field Member Variables
        /// <summary>
        /// Backing fields for the public properties below. Every accessor reads or writes its field
        /// directly with no validation, so any range checks must be done by callers.
        /// </summary>
        private Guid fieldAccountGuid;
        private int fieldAccountId;
        private int fieldGold;
        private int fieldOrbs;
        private int fieldGems;
        private int fieldTrophies;
        private int fieldBarracksLevel;
        private int fieldCastleLevel;
        private int fieldShopLevel;
        private Dictionary<int, CharacterData> fieldCharacterData;
        private Dictionary<int, CompletedMission> fieldCompletedMissions;
        private int fieldRank;
        private int fieldRating;
        private DateTime fieldServerTime;
        private AccountFlags fieldFlags;
        private List<int> fieldBattleFlags;
        private Dictionary<int, int> fieldBattleBoosts;
        private int fieldActiveBattleFlagId;
        private string fieldDisplayName;
        private Dictionary<int, ItemData> fieldItems;
        private int fieldCurrentDailyRewardId;
        private Dictionary<int, AchievementData> fieldAchievements;
        private DateTime fieldCastleCompletionTime;
        private bool fieldCastleUpgrading;
        private DateTime fieldLastDailyReward;
        private DateTime fieldNextMapChest;
        private DateTime fieldLastDailyQuest;
        private int fieldDailyQuestCounter;
        private DateTime fieldLastDailyQuestReward;
        private List<int> fieldCompletedDialogues;
        private int fieldDust;
        private bool fieldRequiresNameUpdate;
        private int fieldActiveEmotePackage;
        private List<int> fieldOwnedEmotePackages;
        private DateTime fieldLastDailyGiftSent;
        private DateTime fieldWorldEventWaveStart;
        private int fieldTokens;
        private int fieldEventMultiplier;
        private int fieldStandardHQChance;
        private int fieldPremiumHQChance;
        private List<DailyQuestData> fieldDailyQuests;
        private int fieldDailyQuestLimit;
        private EliteTournamentData fieldEliteTournamentData;
        private Guid fieldAllianceGuid;
        private int fieldPendingAllianceId;
        private List<int> fieldPurchasedBundles;
        private bool fieldHasWiki;
        private bool fieldChatCensored;
        private int fieldAutobotCounter;
        private BattleState fieldLastBattleState;
        private BattleDataModel fieldSandboxData;
        private int fieldReferAFriendId;
        private int fieldTutorialProgress;
        private DateTime fieldLastSaveTimestamp;
        private List<ContextualTutorials> fieldContextualTutorials;
        private bool fieldReceivedFacebookGems;
        private int fieldGoldMineLevel;
        private int fieldGemMineLevel;
        private int fieldTrainingCenterLevel;
        private DateTime fieldGoldmineTimer;
        private bool fieldHasReceivedFreeTournament;
        private List<int> fieldArenaTournamentRewardsClaimed;
        private DateTime fieldArenaTournamentTimestamp;
        private int fieldUnclaimedArenaSeasonRewards;
        private DateTime fieldAccountCreationTimestamp;
        private int fieldVerifiedPurchases;
        private DateTime fieldLastAllianceMembership;
        private Dictionary<string, string> fieldProfileData;
        private Dictionary<AccountStatistics, int> fieldAccountStats;
        #endregion

        /// <summary>
        /// Signature of the handler that CommitData calls; the handler receives this instance.
        /// </summary>
        public delegate void WriteAccountDataHandler(AccountData acct);

        /// <summary>
        /// Both hooks are plain public fields rather than events, so a new assignment replaces any
        /// earlier handler, and any code holding the object can invoke or clear them. Neither
        /// carries a ProtoMember, so protobuf-net does not serialize them.
        /// </summary>
        public WriteAccountDataHandler OnWriteAccountData = null;
        public Action<AccountData> OnReleaseAccountData = null;
        #region Public Properties
        /// <summary>
        /// Serialized data identifies each value by its ProtoMember number, not by the property
        /// name. Renaming a property is harmless, but renumbering or reusing a number breaks
        /// reading data written before. New members need numbers not already used here.
        /// </summary>
        [ProtoMember(1)]
        public Guid AccountGuid
        {
            get { return fieldAccountGuid; }
            set { fieldAccountGuid = value; }
        }
        [ProtoMember(2)]
        public int AccountID
        {
            get { return fieldAccountId; }
            set { fieldAccountId = value; }
        }
        [ProtoMember(3)]
        public int Gold
        {
            get { return fieldGold; }
            set { fieldGold = value; }
        }
        [ProtoMember(4)]
        public int Orbs
        {
            get { return fieldOrbs; }
            set { fieldOrbs = value; }
        }
        [ProtoMember(5)]
        public int Gems
        {
            get { return fieldGems; }
            set { fieldGems = value; }
        }
        [ProtoMember(6)]
        public int Trophies
        {
            get { return fieldTrophies; }
            set { fieldTrophies = value; }
        }
        [ProtoMember(7)]
        public int BarracksLevel
        {
            get { return fieldBarracksLevel; }
            set { fieldBarracksLevel = value; }
        }
        [ProtoMember(8)]
        public int CastleLevel
        {
            get { return fieldCastleLevel; }
            set { fieldCastleLevel = value; }
        }
        [ProtoMember(9)]
        public int ShopLevel
        {
            get { return fieldShopLevel; }
            set { fieldShopLevel = value; }
        }
        /// <summary>
        /// Serialized character table keyed by int. The Characters property returns this same
        /// dictionary instance.
        /// </summary>
        [ProtoMember(11)]
        public Dictionary<int, CharacterData> _characterData
        {
            get { return fieldCharacterData; }
            set { fieldCharacterData = value; }
        }
        [ProtoMember(12)]
        public Dictionary<int, CompletedMission> CompletedMissions
        {
            get { return fieldCompletedMissions; }
            set { fieldCompletedMissions = value; }
        }
        [ProtoMember(13)]
        public int Rank
        {
            get { return fieldRank; }
            set { fieldRank = value; }
        }
        [ProtoMember(14)]
        public int Rating
        {
            get { return fieldRating; }
            set { fieldRating = value; }
        }
        /// <summary>
        /// Set to ServerTime.Now in the constructor. The computed timing properties below call
        /// ServerTime.Now themselves and never read this value.
        /// </summary>
        [ProtoMember(17)]
        public DateTime CurrentServerTime
        {
            get { return fieldServerTime; }
            set { fieldServerTime = value; }
        }
        [ProtoMember(18)]
        public AccountFlags Flags
        {
            get { return fieldFlags; }
            set { fieldFlags = value; }
        }
        [ProtoMember(19)]
        public List<int> BattleFlags
        {
            get { return fieldBattleFlags; }
            set { fieldBattleFlags = value; }
        }
        [ProtoMember(20)]
        public Dictionary<int, int> BattleBoosts
        {
            get { return fieldBattleBoosts; }
            set { fieldBattleBoosts = value; }
        }
        [ProtoMember(21)]
        public int ActiveBattleFlagID
        {
            get { return fieldActiveBattleFlagId; }
            set { fieldActiveBattleFlagId = value; }
        }
        [ProtoMember(22)]
        public string DisplayName
        {
            get { return fieldDisplayName; }
            set { fieldDisplayName = value; }
        }
        [ProtoMember(23)]
        public Dictionary<int, ItemData> Items
        {
            get { return fieldItems; }
            set { fieldItems = value; }
        }
        [ProtoMember(24)]
        public int CurrentDailyRewardId
        {
            get { return fieldCurrentDailyRewardId; }
            set { fieldCurrentDailyRewardId = value; }
        }
        [ProtoMember(25)]
        public Dictionary<int, AchievementData> Achievements
        {
            get { return fieldAchievements; }
            set { fieldAchievements = value; }
        }
        /// <summary>
        /// FinishCastleUpgradeCost prices the time remaining until this moment.
        /// </summary>
        [ProtoMember(26)]
        public DateTime CastleCompletionTime
        {
            get { return fieldCastleCompletionTime; }
            set { fieldCastleCompletionTime = value; }
        }
        [ProtoMember(27)]
        public bool CastleUpgrading
        {
            get { return fieldCastleUpgrading; }
            set { fieldCastleUpgrading = value; }
        }
        [ProtoMember(28)]
        public DateTime LastDailyReward
        {
            get { return fieldLastDailyReward; }
            set { fieldLastDailyReward = value; }
        }
        [ProtoMember(29)]
        public DateTime NextMapChest
        {
            get { return fieldNextMapChest; }
            set { fieldNextMapChest = value; }
        }
        [ProtoMember(30)]
        public DateTime LastDailyQuest
        {
            get { return fieldLastDailyQuest; }
            set { fieldLastDailyQuest = value; }
        }
        [ProtoMember(31)]
        public int DailyQuestCounter
        {
            get { return fieldDailyQuestCounter; }
            set { fieldDailyQuestCounter = value; }
        }
        [ProtoMember(32)]
        public DateTime LastDailyQuestReward
        {
            get { return fieldLastDailyQuestReward; }
            set { fieldLastDailyQuestReward = value; }
        }
        [ProtoMember(33)]
        public List<int> CompletedDialogues
        {
            get { return fieldCompletedDialogues; }
            set { fieldCompletedDialogues = value; }
        }
        [ProtoMember(34)]
        public int Dust
        {
            get { return fieldDust; }
            set { fieldDust = value; }
        }
        [ProtoMember(35)]
        public bool RequiresNameUpdate
        {
            get { return fieldRequiresNameUpdate; }
            set { fieldRequiresNameUpdate = value; }
        }
        [ProtoMember(36)]
        public int ActiveEmotePackage
        {
            get { return fieldActiveEmotePackage; }
            set { fieldActiveEmotePackage = value; }
        }
        [ProtoMember(37)]
        public List<int> OwnedEmotePackages
        {
            get { return fieldOwnedEmotePackages; }
            set { fieldOwnedEmotePackages = value; }
        }
        /// <summary>
        /// GiftChestCooldownRemaining measures the one-day cooldown from this timestamp.
        /// </summary>
        [ProtoMember(38)]
        public DateTime LastDailyGiftSent
        {
            get { return fieldLastDailyGiftSent; }
            set { fieldLastDailyGiftSent = value; }
        }
        /// <summary>
        /// Start of the current event wave. All three wave timers below measure elapsed time from
        /// here.
        /// </summary>
        [ProtoMember(39)]
        public DateTime WorldEventWaveStart
        {
            get { return fieldWorldEventWaveStart; }
            set { fieldWorldEventWaveStart = value; }
        }
        [ProtoMember(40)]
        public int Tokens
        {
            get { return fieldTokens; }
            set { fieldTokens = value; }
        }
        /// <summary>
        /// Point total that selects the event wave bonus tier. WorldEventWaveBonus and its two
        /// progress properties read only this value.
        /// </summary>
        [ProtoMember(41)]
        public int EventMultiplier 
        {
            get { return fieldEventMultiplier; }
            set { fieldEventMultiplier = value; }
        }
        [ProtoMember(42)]
        public int StandardHQChance 
        {
            get { return fieldStandardHQChance; }
            set { fieldStandardHQChance = value; }
        }
        [ProtoMember(43)]
        public int PremiumHQChance 
        {
            get { return fieldPremiumHQChance; }
            set { fieldPremiumHQChance = value; }
        }
        [ProtoMember(44)]
        public List<DailyQuestData> DailyQuests 
        {
            get { return fieldDailyQuests; }
            set { fieldDailyQuests = value; }
        }
        [ProtoMember(45)] 
        public int DailyQuestLimit 
        {
            get { return fieldDailyQuestLimit; }
            set { fieldDailyQuestLimit = value; }
        }
        [ProtoMember(46)]
        public EliteTournamentData EliteTournamentData 
        {
            get { return fieldEliteTournamentData; }
            set { fieldEliteTournamentData = value; }
        }
        [ProtoMember(47)]
        public Guid AllianceGuid 
        {
            get { return fieldAllianceGuid; }
            set { fieldAllianceGuid = value; }
        }
        [ProtoMember(48)]
        public int PendingAllianceId {
            get { return fieldPendingAllianceId; }
            set { fieldPendingAllianceId = value; }
        }
        [ProtoMember(49)]
        public List<int> PurchasedBundles
        {
            get { return fieldPurchasedBundles; }
            set { fieldPurchasedBundles = value; }
        }
        [ProtoMember(50)]
        public bool HasWiki {
            get { return fieldHasWiki; }
            set { fieldHasWiki = value; }
        }
        [ProtoMember(51)]
        public bool ChatCensored {
            get { return fieldChatCensored; }
            set { fieldChatCensored = value; }
        }
        [ProtoMember(53)]
        public int AutobotCounter
        {
            get { return fieldAutobotCounter; }
            set { fieldAutobotCounter = value; }
        }
        [ProtoMember(54)]
        public BattleState LastBattleState
        {
            get { return fieldLastBattleState; }
            set { fieldLastBattleState = value; }
        }
        [ProtoMember(58)]
        public BattleDataModel SandboxData
        {
            get { return fieldSandboxData; }
            set { fieldSandboxData = value; }
        }
        [ProtoMember(59)]
        public int ReferAFriendId
        {
            get { return fieldReferAFriendId; }
            set { fieldReferAFriendId = value; }
        }
        [ProtoMember(60)]
        public int TutorialProgress
        {
            get { return fieldTutorialProgress; }
            set { fieldTutorialProgress = value; }
        }

        [ProtoMember(61)]
        public DateTime LastSaveTimestamp
        {
            get { return fieldLastSaveTimestamp; }
            set { fieldLastSaveTimestamp = value; }
        }
        [ProtoMember(62)]
        public List<ContextualTutorials> ContextualTutorials {
            get { return fieldContextualTutorials; }
            set { fieldContextualTutorials = value; }
        }
        [ProtoMember(63)]
        public bool ReceivedFacebookGems {
            get { return fieldReceivedFacebookGems; }
            set { fieldReceivedFacebookGems = value; }
        }
        [ProtoMember(64)]
        public int GoldMineLevel
        {
            get { return fieldGoldMineLevel; }
            set { fieldGoldMineLevel = value; }
        }
        [ProtoMember(65)]
        public int GemMineLevel
        {
            get { return fieldGemMineLevel; }
            set { fieldGemMineLevel = value; }
        }
        [ProtoMember(66)]
        public int TrainingCenterLevel
        {
            get { return fieldTrainingCenterLevel; }
            set { fieldTrainingCenterLevel = value; }
        }
        [ProtoMember(67)]
        public DateTime GoldmineTimer {
            get { return fieldGoldmineTimer; }
            set { fieldGoldmineTimer = value; }
        }
        [ProtoMember(68)]
        public bool HasReceivedFreeTournament {
            get { return fieldHasReceivedFreeTournament; }
            set { fieldHasReceivedFreeTournament = value; }
        }
        [ProtoMember(69)]
        public List<int> ArenaTournamentRewardsClaimed {
            get { return fieldArenaTournamentRewardsClaimed; }
            set { fieldArenaTournamentRewardsClaimed = value; }
        }
        [ProtoMember(70)]
        public DateTime ArenaTournamentTimestamp {
            get { return fieldArenaTournamentTimestamp; }
            set { fieldArenaTournamentTimestamp = value; }
        }
        [ProtoMember(71)]
        public int UnclaimedArenaSeasonRewards {
            get { return fieldUnclaimedArenaSeasonRewards; }
            set { fieldUnclaimedArenaSeasonRewards = value; }
        }
        [ProtoMember(72)]
        public DateTime AccountCreationTimestamp {
            get { return fieldAccountCreationTimestamp; }
            set { fieldAccountCreationTimestamp = value; }
        }
        [ProtoMember(73)]
        public int VerifiedPurchases {
            get { return fieldVerifiedPurchases; }
            set { fieldVerifiedPurchases = value; }
        }
        [ProtoMember(74)]
        public DateTime LastAllianceMembership {
            get { return fieldLastAllianceMembership; }
            set { fieldLastAllianceMembership = value; }
        }
        /// <summary>
        /// ProfileData and AccountStats have no ProtoMember attribute, so protobuf-net leaves them
        /// out of the serialized account. They hold only what is set in memory on this instance.
        /// </summary>
        public Dictionary<string, string> ProfileData
        {
            get { return fieldProfileData; }
            set { fieldProfileData = value; }
        }public Dictionary<AccountStatistics, int> AccountStats
        {
            get { return fieldAccountStats; }
            set { fieldAccountStats = value; }
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Read-only alias of _characterData that returns the same dictionary. Adding or removing
        /// entries through it changes the serialized table, and it returns null if _characterData
        /// was set to null.
        /// </summary>
        public Dictionary<int, CharacterData> Characters
        {
            get { return _characterData; }
        }

        /// <summary>
        /// Passes this account to OnWriteAccountData when a handler is attached and does nothing
        /// otherwise. If several handlers were combined into the delegate, each one runs in turn.
        /// </summary>
        public void CommitData()
        {
            if (OnWriteAccountData != null)
            {
                OnWriteAccountData(this);
            }
        }

        /// <summary>
        /// Same pattern for OnReleaseAccountData. Neither this method nor CommitData changes any
        /// field itself.
        /// </summary>
        public void ReleaseData()
        {
            if (OnReleaseAccountData != null)
            {
                OnReleaseAccountData(this);
            }
        }

        /// <summary>
        /// Fixed at 1, whatever the account's levels.
        /// </summary>
        public int MinimumMatchmakingLevel
        {
            get { return 1; }
        }

        /// <summary>
        /// True only when the remaining cooldown is exactly zero. GiftChestCooldownRemaining
        /// produces that by clamping negative spans to zero.
        /// </summary>
        public bool GiftChestAvailable 
        {
            get { return GiftChestCooldownRemaining.Ticks == 0; }
        }

        /// <summary>
        /// Remaining time is the duration minus the time since LastDailyGiftSent, clamped at zero.
        /// A gift sent 6 hours ago leaves 24h - 6h = 18h. A gift sent 30 hours ago gives 24h - 30h
        /// = -6h, which is clamped to 0, so the chest is available. A LastDailyGiftSent in the
        /// future yields more than a day remaining.
        /// </summary>
        public TimeSpan GiftChestCooldownRemaining 
        {
            get { return TimeSpan.FromTicks(Math.Max(0, (GiftChestCooldownDuration - (ServerTime.Now - LastDailyGiftSent)).Ticks)); }
        }

        /// <summary>
        /// One day, built from days, hours, minutes and seconds = 1, 0, 0, 0.
        /// </summary>
        public TimeSpan GiftChestCooldownDuration 
        {
            get { return new TimeSpan(1, 0, 0, 0); }
        }

        /// <summary>
        /// The result is the smaller of ratio times the castle gold cap and the room left between
        /// Gold and that cap. With cap 1000 and ratio 0.5: Gold 200 gives min(0.5, 0.8) = 0.5, so
        /// 500. Gold 700 gives min(0.5, 0.3) = 0.3, so 300, which brings the total exactly to the
        /// cap. Convert.ToInt32 rounds the float product to the nearest integer rather than
        /// truncating it.
        /// </summary>
        public int GetGoldStorageAmount(float ratio) {
            return Convert.ToInt32 (
                DataUtils.GetCastleGoldCap (CastleLevel) * 
                Math.Min (ratio, 1f - ( (float) Gold) / ((float) DataUtils.GetCastleGoldCap (CastleLevel)))
            );
        }

        /// <summary>
        /// Takes the whole seconds until CastleCompletionTime and lets DataUtils.ConvertTimeToGems
        /// price them. The int cast truncates toward zero, so 90.7 s becomes 90. CastleUpgrading is
        /// not consulted, and a completion time already past passes a negative second count.
        /// </summary>
        public int FinishCastleUpgradeCost 
        {
            get { return DataUtils.ConvertTimeToGems((int) (CastleCompletionTime - ServerTime.Now).TotalSeconds); }
        }

        /// <summary>
        /// Maps EventMultiplier onto tiers 1 to 10 by testing thresholds from the highest down, so
        /// the first match wins. The thresholds 5, 12, 25, 45, 75, 115, 165, 225 and 300 start
        /// tiers 2 through 10. Anything below 5, including negative values, is tier 1. Example: 50
        /// first passes the &gt;= 45 test, giving tier 5.
        /// </summary>
        public int WorldEventWaveBonus 
        {
            get
            {
                if (EventMultiplier >= 300) return 10;
                if (EventMultiplier >= 225) return 9;
                if (EventMultiplier >= 165) return 8;
                if (EventMultiplier >= 115) return 7;
                if (EventMultiplier >= 75) return 6;
                if (EventMultiplier >= 45) return 5;
                if (EventMultiplier >= 25) return 4;
                if (EventMultiplier >= 12) return 3;
                if (EventMultiplier >= 5) return 2;
                return 1;
            }
        }

        /// <summary>
        /// Points still needed to reach the next tier's threshold, using the same ladder as
        /// WorldEventWaveBonus; it is 0 at the top tier. Example: 50 sits in the band starting at
        /// 45, so 75 - 50 = 25 remain. Changing a threshold means changing it in all three ladder
        /// properties.
        /// </summary>
        public int WorldEventWaveBonusProgress 
        {
            get
            {
                if (EventMultiplier >= 300) return 0;
                if (EventMultiplier >= 225) return 300 - EventMultiplier;
                if (EventMultiplier >= 165) return 225 - EventMultiplier;
                if (EventMultiplier >= 115) return 165 - EventMultiplier;
                if (EventMultiplier >= 75) return 115 - EventMultiplier;
                if (EventMultiplier >= 45) return 75 - EventMultiplier;
                if (EventMultiplier >= 25) return 45 - EventMultiplier;
                if (EventMultiplier >= 12) return 25 - EventMultiplier;
                if (EventMultiplier >= 5) return 12 - EventMultiplier;
                return 5 - EventMultiplier;
            }
        }

        /// <summary>
        /// Fraction of the way through the current tier band: distance above the band's lower
        /// threshold divided by the band width (7, 13, 20, 30, 40, 50, 60 or 75). Example: 50 gives
        /// (50 - 45) / 30 ≈ 0.167, and 74 gives about 0.967. The top tier reports 1. The lowest
        /// band divides by 5, so 4 gives 0.8 and a negative multiplier gives a negative ratio.
        /// </summary>
        public float WorldEventWaveBonusProgressRatio 
        {
            get
            {
                if (EventMultiplier >= 300) return 1f;
                if (EventMultiplier >= 225) return (EventMultiplier - 225f) / 75f;
                if (EventMultiplier >= 165) return (EventMultiplier - 165f) / 60f;
                if (EventMultiplier >= 115) return (EventMultiplier - 115f) / 50f;
                if (EventMultiplier >= 75) return (EventMultiplier - 75f) / 40f;
                if (EventMultiplier >= 45) return (EventMultiplier - 45f) / 30f;
                if (EventMultiplier >= 25) return (EventMultiplier - 25f) / 20f;
                if (EventMultiplier >= 12) return (EventMultiplier - 12f) / 13f;
                if (EventMultiplier >= 5) return (EventMultiplier - 5f) / 7f;
                return EventMultiplier / 5f;
            }
        }

        /// <summary>
        /// Time since WorldEventWaveStart, clamped at zero so that a start time in the future reads
        /// as no time elapsed.
        /// </summary>
        public TimeSpan WorldEventWaveTimeLapsed 
        {
            get
            {
                return TimeSpan.FromTicks(Math.Max(0, (ServerTime.Now - WorldEventWaveStart).Ticks));
            }
        }

        /// <summary>
        /// The smaller of the time left in the whole world event and the time left in this wave's
        /// own duration, never below zero. Example: if this wave has 20 minutes left but the event
        /// ends in 5, this returns 5 minutes.
        /// </summary>
        public TimeSpan WorldEventWaveTimeRemaining
        {
            get 
            { 
                return TimeSpan.FromTicks(
                    Math.Max(0, 
                        Math.Min(WorldEvent.CurrentWorldEventTimeRemaining.Ticks, (WorldEvent.WorldEventWaveDuration - WorldEventWaveTimeLapsed).Ticks)
                    )
                );
            }
        }

        /// <summary>
        /// Downtime is measured from WorldEventWaveStart, the same starting point as the wave
        /// itself, not from the end of the wave. It stays positive only while the elapsed time is
        /// shorter than WorldEventWaveDowntimeDuration.
        /// </summary>
        public TimeSpan WorldEventWaveDowntimeRemaining 
        {
            get { return TimeSpan.FromTicks(Math.Max(0, (WorldEvent.WorldEventWaveDowntimeDuration - WorldEventWaveTimeLapsed).Ticks)); }   
        }

        /// <summary>
        /// Cost looked up from the current tier: tiers 1 to 10 cost 10, 20, 30, 50, 100, 150, 200,
        /// 250, 350 and 500. Example: EventMultiplier 50 is tier 5, which costs 100. Each
        /// comparison reads WorldEventWaveBonus again, so the tier ladder is recomputed for every
        /// test.
        /// </summary>
        public int ContinueWorldEventWaveCost {
            get {
				if (WorldEventWaveBonus == 1) return 10; else if (WorldEventWaveBonus == 2) return 20; else if (WorldEventWaveBonus == 3) return 30; else if (WorldEventWaveBonus == 4) return 50; else if (WorldEventWaveBonus == 5) return 100; else if (WorldEventWaveBonus == 6) return 150; else if (WorldEventWaveBonus == 7) return 200; else if (WorldEventWaveBonus == 8) return 250; else if (WorldEventWaveBonus == 9) return 350; else if (WorldEventWaveBonus == 10) return 500; else return 500;
			}
        }

        /// <summary>
        /// The checks run in a fixed order. An inactive world event overrides every timer. Active
        /// is tested before OnCooldown because both timers count from the same start, so downtime
        /// can still be positive while the wave runs; in the reverse order a running wave would be
        /// reported as on cooldown. Only when both timers are zero is the wave ReadyToBegin.
        /// </summary>
        public WorldEventWaveStates WorldEventWaveState
        {
            get
            { 
                if (!WorldEvent.CurrentWorldEventActive) return WorldEventWaveStates.Inactive;

                if (WorldEventWaveTimeRemaining.Ticks > 0) return WorldEventWaveStates.Active;

                if (WorldEventWaveDowntimeRemaining.Ticks > 0) return WorldEventWaveStates.OnCooldown;

                return WorldEventWaveStates.ReadyToBegin;
            }
        }

        /// <summary>
        /// A statistic with no entry reads as 0 and is not added to AccountStats.
        /// </summary>
        public int GetAnalytic(AccountStatistics stat)
        {
            if (!AccountStats.ContainsKey(stat)) return 0;

            return AccountStats[stat];
        }

        /// <summary>
        /// Adds amount to the stored total; a statistic with no entry yet is inserted with amount
        /// as its value. A negative amount lowers the total. Example: a stored 10 plus 5 gives 15.
        /// </summary>
        public void UpdateAnalytic(AccountStatistics stat, int amount)
        {
            if (!AccountStats.ContainsKey(stat))
                AccountStats.Add(stat, amount);
            else
                AccountStats[stat] += amount;
        }

        /// <summary>
        /// With useMaxValue true the stored value only rises, keeping the larger of old and new: a
        /// stored 40 stays 40 when value is 25 and becomes 60 when value is 60. Passing false
        /// overwrites it unconditionally. A statistic seen for the first time takes value in either
        /// case.
        /// </summary>
        public void SetAnalytic(AccountStatistics stat, int value, bool useMaxValue = true)
        {
            if (!AccountStats.ContainsKey(stat))
                AccountStats.Add(stat, value);
            else
                AccountStats[stat] = (useMaxValue) ? Math.Max(AccountStats[stat], value) : value;
        }
        #endregion

        /// <summary>
        /// Sets the starting values of a fresh account: counters at zero, the four chained building
        /// levels at 1, and every collection created empty so that none starts as null.
        /// GemMineLevel and TrainingCenterLevel are not assigned and stay at 0.
        /// </summary>
        public AccountData()
        {
            Rank = 1;
            Rating = 0;
            AutobotCounter = 0;            
            // The chained assignment evaluates from right to left, giving all four properties the
            // value 1.
            GoldMineLevel = 
                ShopLevel = 
                    CastleLevel = 
                        BarracksLevel = 
                            1;
            _characterData = new Dictionary<int, CharacterData>();
            CompletedMissions = new Dictionary<int, CompletedMission>();
            ProfileData = new Dictionary<string, string>();
            CurrentServerTime = ServerTime.Now;
            BattleFlags = new List<int>();
            BattleBoosts = new Dictionary<int, int>();
            Items = new Dictionary<int, ItemData>();
            Achievements = new Dictionary<int, AchievementData>();
            AccountStats = new Dictionary<AccountStatistics, int>();
            NextMapChest = ServerTime.Now;
            LastDailyReward = ServerTime.Now;
            LastDailyQuest = ServerTime.Now;
            LastDailyQuestReward = ServerTime.Now;
            // Set back one day, the same length as GiftChestCooldownDuration, so
            // GiftChestCooldownRemaining is zero at once and a new account's gift chest is
            // available immediately.
            LastDailyGiftSent = ServerTime.Now.AddDays(-1);
            DailyQuestCounter = 0;
            CompletedDialogues = new List<int>();
            ActiveEmotePackage = 1;
            OwnedEmotePackages = new List<int>();
            Tokens = 0;
            // Set back one day, so the wave timers of a new account start with a day already
            // elapsed rather than zero.
            WorldEventWaveStart = ServerTime.Now.AddDays(-1);
            EventMultiplier = 0;
            StandardHQChance = 30;
            PremiumHQChance = 30;
            DailyQuests = new List<DailyQuestData>();
            DailyQuestLimit = 1;
            EliteTournamentData = new EliteTournamentData();
            AllianceGuid = Guid.Empty;
            PendingAllianceId = 0;
            PurchasedBundles = new List<int>(); 
            HasWiki = false;
            ChatCensored = false;
            ReferAFriendId = 0;
            TutorialProgress = 0;
            LastSaveTimestamp = ServerTime.Now;
            ContextualTutorials = new List<ContextualTutorials>();
            GoldmineTimer = ServerTime.Now;
            HasReceivedFreeTournament = false;
            ArenaTournamentRewardsClaimed = new List<int>();
            // These three timestamps start at DateTime.MinValue, unlike the other timestamps here,
            // which start at ServerTime.Now.
            ArenaTournamentTimestamp = DateTime.MinValue;
            UnclaimedArenaSeasonRewards = 0;
            AccountCreationTimestamp = DateTime.MinValue;
            VerifiedPurchases = 0;
            LastAllianceMembership = DateTime.MinValue;
        }  
    } 
}
