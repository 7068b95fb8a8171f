/*
 * Holds an alliance's full state for protobuf-net serialization, plus a few values computed from
 * it that are never serialized. protobuf-net leaves collections null when they arrive empty or
 * absent, so Init must run after creation or deserialization before any code reads them, such as
 * IsRaidDifficultyUnlocked. AllianceTrophies sums member trophies, while GoldStorageCapacity and
 * UpgradeCost are looked up from Level. CommitData and ReleaseData pass the object to whatever
 * handlers the owner has attached, and do nothing otherwise.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceData
    {
        //Constructor
        public AllianceData()
        {
        }

        public delegate void WriteAllianceDataHandler(AllianceData allianceData);

        /// <summary>
        /// Handlers have no ProtoMember tag, so they are not serialized; a freshly deserialized
        /// instance has both set to null until the owner assigns them.
        /// </summary>
        public WriteAllianceDataHandler OnWriteAllianceData = null;
        public Action<AllianceData>     OnReleaseAllianceData = null;

        //Serializables
        #region Serializables

        #region ActiveRaid
        [ProtoMember(11)]
        public AllianceRaidData ActiveRaid { get; set; }
        #endregion

        #region ActivityLog
        [ProtoMember(12)]
        public List<AllianceLog> ActivityLog { get; set; }
        #endregion

        #region AllianceGuid
        /// <summary>
        /// Tags are not in declaration order; each number is the property's identity on the wire,
        /// so changing or reusing one breaks reading data that is already stored.
        /// </summary>
        [ProtoMember(1)]
        public Guid AllianceGuid                              { get; set; }
        #endregion

        #region AllianceId
        [ProtoMember(2)]
        public int AllianceId { get; set; }
        #endregion

        #region AllianceTimestamp
        [ProtoMember(21)]
        public DateTime AllianceTimestamp { get; set; }
        #endregion

        #region AllianceTrophies
        /// <summary>
        /// Computed on every read and not serialized. Null Members gives 0; otherwise each member's
        /// TrophyCount is added, so members with 120 and 80 trophies give 200.
        /// </summary>
        public int AllianceTrophies
        {
            get
            {
                if (Members == null) return 0;

                var result = 0;

                foreach (var member in Members.Values)
                {
                    result += member.TrophyCount;
                }

                return result;
            }
        }
        #endregion //end AllianceTrophies

        #region Achievements
        [ProtoMember(15)]
        public Dictionary<int, AllianceAchievementData> Achievements { get; set; }
        #endregion

        #region Boosts
        [ProtoMember(16)]
        public Dictionary<int, AllianceBoostData> Boosts { get; set; }
        #endregion

        #region CreationCost
        /// <summary>
        /// Static, so the same 500 applies to every alliance whatever its Level.
        /// </summary>
        public static int CreationCost
        {
            get { return 500; }
        }
        #endregion

        #region EncounterCompletionTimes
        [ProtoMember(23)]
        public Dictionary<int, TimeSpan> EncounterCompletionTimes { get; set; }
        #endregion

        #region ChatLog
        [ProtoMember(13)]
        public List<ChatMessage> ChatLog { get; set; }
        #endregion

        #region GoldStorageCapacity
        /// <summary>
        /// Not serialized; derived from Level each time it is read. Level 1 gives 10,000,000 and
        /// level 2 gives 25,000,000; any other level, including 0, gives 0.
        /// </summary>
        public int GoldStorageCapacity
        {
            get
            {
                switch (Level)
                {
                    case 1:
                        return 10000000;
                    case 2:
                        return 25000000;
                    default:
                        return 0;
                }
            }
        }
        #endregion //end GoldStorageCapacity

        #region IsUpgrading
        /// <summary>
        /// Nothing in this class reads or sets this flag or UpgradeStartTime; both are only carried
        /// as data.
        /// </summary>
        [ProtoMember(18)]
        public bool IsUpgrading { get; set; }
        #endregion //end IsUpgrading

        #region LastDay
        [ProtoMember(28)]
        public DateTime LastDay { get; set; }
        #endregion

        #region LastHour
        [ProtoMember(27)]
        public DateTime LastHour { get; set; }
        #endregion

        #region LastMinute
        [ProtoMember(26)]
        public DateTime LastMinute { get; set; }
        #endregion

        #region LastSecond
        [ProtoMember(25)]
        public DateTime LastSecond { get; set; }
        #endregion

        #region LastWeek
        [ProtoMember(29)]
        public DateTime LastWeek { get; set; }
        #endregion

        #region Level
        /// <summary>
        /// Drives both GoldStorageCapacity and UpgradeCost, so adding a level needs a case in each
        /// switch.
        /// </summary>
        [ProtoMember(10)]
        public int Level { get; set; }
        #endregion //end Level

        #region MaxMembers
        /// <summary>
        /// Static limit of 10; no code here checks Members.Count against it.
        /// </summary>
        public static int MaxMembers
        {
            get { return 10; }
        }
        #endregion //end MaxMembers

        #region Members
        /// <summary>
        /// AllianceTrophies reads only the values, so the int keys play no part in the trophy
        /// total.
        /// </summary>
        [ProtoMember(7)]
        public Dictionary<int, AllianceMemberData> Members { get; set; }
        #endregion

        #region Name
        [ProtoMember(3)]
        public string Name { get; set; }
        #endregion

        #region PendingMembers
        [ProtoMember(20)]
        public Dictionary<int, AlliancePendingMemberData> PendingMembers { get; set; }
        #endregion

        #region RaidCooldowns
        [ProtoMember(19)]
        public Dictionary<int, DateTime> RaidCooldowns { get; set; }
        #endregion

        #region RaidLog
        [ProtoMember(14)]
        public List<AllianceLog> RaidLog { get; set; }
        #endregion

        #region StoredGold
        [ProtoMember(9)]
        public int StoredGold { get; set; }
        #endregion //end StoredGold

        #region StoredGems
        [ProtoMember(8)]
        public int StoredGems { get; set; }
        #endregion //end StoredGems

        #region UnclaimedRewards
        /// <summary>
        /// Keyed by int with one list of rewards per key; Init creates only the outer dictionary,
        /// so each inner list must be created before anything is added to it.
        /// </summary>
        [ProtoMember(22)]
        public Dictionary<int, List<AllianceRewardDataModel>> UnclaimedRewards { get; set; }
        #endregion

        #region UpgradeCost
        /// <summary>
        /// Level 0 breaks out of the switch and reaches the final return 0. Level 1 costs
        /// 8,000,000, and every other level, including 2, also returns 0.
        /// </summary>
        public int UpgradeCost
        {
            get
            {
                switch (Level)
                {
                    case 0: break;
                    case 1: return 8000000;
                }

                return 0;
            }
        }
        #endregion //end UpgradeCost

        #region UpgradeStartTime
        [ProtoMember(17)]
        public DateTime UpgradeStartTime { get; set; }
        #endregion //end UpgradeStartTime

        #region FlagData
        [ProtoMember(4)]
        public AllianceFlagData FlagData { get; set; }
        #endregion

        #region AnnouncementTitle
        [ProtoMember(5)]
        public string AnnouncementTitle { get; set; }
        #endregion

        #region AnnouncementMessage
        [ProtoMember(6)]
        public string AnnouncementMessage { get; set; }
        #endregion

        #region TransactionLog
        [ProtoMember(24)]
        public List<AllianceMemberTransactionModel> TransactionLog { get; set; }
        #endregion

        #region CompletedRaids
        [ProtoMember(30)]
        public Dictionary<int, int> CompletedRaids { get; set; }
        #endregion

        #endregion //end Serializables

        #region SummaryData

        /// <summary>
        /// Creates only the collections that are still null, so entries loaded by deserialization
        /// survive and repeat calls change nothing. ActiveRaid and FlagData are not created here
        /// and can stay null.
        /// </summary>
        public void Init()
        {
            //default values
            //Achievements
            if (Achievements == null)
            {
                Achievements = new Dictionary<int, AllianceAchievementData>();
            }
            //ActivityLog
            if (ActivityLog == null)
            {
                ActivityLog = new List<AllianceLog>();
            }
            //Boosts
            if (Boosts == null)
            {
                Boosts = new Dictionary<int, AllianceBoostData>();
            }
            //ChatLog
            if (ChatLog == null)
            {
                ChatLog = new List<ChatMessage>();
            }
            //Members
            if (Members == null)
            {
                Members = new Dictionary<int, AllianceMemberData>();
            }
            //PendingMembers
            if (PendingMembers == null)
            {
                PendingMembers = new Dictionary<int, AlliancePendingMemberData>();
            }
            //RaidCooldowns
            if (RaidCooldowns == null)
            {
                RaidCooldowns = new Dictionary<int, DateTime>();
            }
            //RaidLog
            if (RaidLog == null)
            {
                RaidLog = new List<AllianceLog>();
            }
            //UnclaimedRewards
            if (UnclaimedRewards == null)
            {
                UnclaimedRewards = new Dictionary<int, List<AllianceRewardDataModel>>();
            }
            //EncounterCompletionTimes
            if (EncounterCompletionTimes == null)
            {
                EncounterCompletionTimes = new Dictionary<int, TimeSpan>();
            }
            //TransactionLog
            if (TransactionLog == null)
            {
                TransactionLog = new List<AllianceMemberTransactionModel>();
            }
            //CompletedRaids
            if (CompletedRaids == null)
            {
                CompletedRaids = new Dictionary<int, int>();
            }
        }

        /// <summary>
        /// Returns true for every raidId, so IsRaidDifficultyUnlocked decides purely from
        /// CompletedRaids.
        /// </summary>
        public bool IsRaidUnlocked(int raidId)
        {
            return true;
        }

        /// <summary>
        /// Reads CompletedRaids without a null check, so it throws NullReferenceException unless
        /// Init has run or the dictionary was set.
        /// </summary>
        public bool IsRaidDifficultyUnlocked(int raidId, int difficultyId)
        {
            if (!IsRaidUnlocked(raidId)) return false;

            var isUnlocked = true;

            // A stored value n unlocks difficulties up to n + 1: with n = 2, difficulty 3 is
            // unlocked and difficulty 4 is not.
            if (CompletedRaids.ContainsKey(raidId))
            {
                //check to see if this difficulty has been unlocked
                if (CompletedRaids[raidId] + 1 < difficultyId)
                {
                    isUnlocked = false;
                }
            }
            else
            {
                // A raid never completed unlocks only difficulty 1.
                if (difficultyId != 1)
                {
                    isUnlocked = false;
                }
            }

            return isUnlocked;
        }

        public void CommitData()
        {
            // With no handler attached the call returns at once and the data is passed nowhere.
            if (OnWriteAllianceData == null) return;

            OnWriteAllianceData(this);
        }

        public void ReleaseData()
        {
            // Follows the same pattern as CommitData: passes this instance to the release handler
            // if one is set.
            if (OnReleaseAllianceData == null) return;

            OnReleaseAllianceData(this);
        }

        #endregion //end SummaryData
    }
}
