/*
 * Tests AllianceData's collection setup, its level-based capacity and upgrade cost, raid and raid
 * difficulty unlocking, and the commit and release handlers. It also checks AllianceRaid's mapping
 * from difficulty to level with its flat gold cost, and AllianceRaidData's difficulty names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorlaNex.MightAndMayhem.Client.Data;
using Xunit;

namespace TorlaNex.Tests
{
    public class AllianceTests
    {
        [Fact]
        public void Init_CreatesOnlyTheMissingCollections()
        {
            var completed = new Dictionary<int, int> { { 3, 1 } };
            var alliance = new AllianceData { CompletedRaids = completed };

            // Init fills in only the collections that are null. The CompletedRaids instance set
            // beforehand must survive as the same object with its one entry.
            alliance.Init();

            Assert.Same(completed, alliance.CompletedRaids);
            Assert.Single(alliance.CompletedRaids);
            Assert.All(new object[]
            {
                alliance.Achievements, alliance.ActivityLog, alliance.Boosts, alliance.ChatLog, alliance.Members,
                alliance.PendingMembers, alliance.RaidCooldowns, alliance.RaidLog, alliance.UnclaimedRewards,
                alliance.EncounterCompletionTimes, alliance.TransactionLog,
            }, Assert.NotNull);
            // Init leaves the non-collection members ActiveRaid and FlagData null.
            Assert.Null(alliance.ActiveRaid);
            Assert.Null(alliance.FlagData);

            var members = alliance.Members;
            members.Add(1, new AllianceMemberData());
            // A second Init keeps the existing Members dictionary and its entry instead of
            // replacing it.
            alliance.Init();
            Assert.Same(members, alliance.Members);
            Assert.Single(alliance.Members);
        }

        [Fact]
        public void CapacityAndUpgradeCost_AreLookedUpFromTheLevel()
        {
            var alliance = new AllianceData();
            // Only levels 1 and 2 have values. Levels 0 and 3 read zero for both capacity and
            // upgrade cost, and level 2 reads a capacity but no upgrade cost.
            var expected = new (int level, int capacity, int upgrade)[]
            {
                (0, 0, 0), (1, 10000000, 8000000), (2, 25000000, 0), (3, 0, 0),
            };

            foreach (var row in expected)
            {
                alliance.Level = row.level;
                // Comparing whole tuples makes a failure show the level together with both values
                // it produced.
                Assert.Equal(row, (row.level, alliance.GoldStorageCapacity, alliance.UpgradeCost));
            }
        }

        [Fact]
        public void RaidDifficulty_UnlocksOneStepPastTheBestCompletion()
        {
            var alliance = new AllianceData();
            // Before Init, CompletedRaids is still null, so checking a difficulty throws.
            Assert.Throws<NullReferenceException>(() => alliance.IsRaidDifficultyUnlocked(1, 1));

            alliance.Init();
            // Any raid ID is reported as unlocked, even one with no entry.
            Assert.True(alliance.IsRaidUnlocked(42));
            Assert.True(alliance.IsRaidDifficultyUnlocked(1, 1));
            // With no completion recorded, only difficulty 1 is open.
            Assert.False(alliance.IsRaidDifficultyUnlocked(1, 2));

            alliance.CompletedRaids[1] = 2;
            Assert.True(alliance.IsRaidDifficultyUnlocked(1, 1));
            Assert.True(alliance.IsRaidDifficultyUnlocked(1, 3));
            // A difficulty is open up to one step past the best completion: a best of 2 opens
            // difficulties 1 to 3 but not 4.
            Assert.False(alliance.IsRaidDifficultyUnlocked(1, 4));
            // Completions are tracked per raid, so raid 2 still has only difficulty 1 open.
            Assert.False(alliance.IsRaidDifficultyUnlocked(2, 2));
        }

        [Fact]
        public void CommitAndRelease_PassTheAllianceToTheirOwnHandler()
        {
            var alliance = new AllianceData();
            alliance.CommitData();
            alliance.ReleaseData();

            AllianceData written = null, released = null;
            alliance.OnWriteAllianceData = a => written = a;
            alliance.OnReleaseAllianceData = a => released = a;

            alliance.CommitData();
            Assert.Same(alliance, written);
            Assert.Null(released);
            alliance.ReleaseData();
            Assert.Same(alliance, released);
        }

        [Fact]
        public void AllianceRaid_MapsDifficultyToLevelAndChargesTheFlatCost()
        {
            var raid = new AllianceRaid { RaidLevelD1 = 10, RaidLevelD2 = 20, RaidLevelD3 = 30, Cost = 750 };

            // Difficulties 1 to 3 map to RaidLevelD1 to RaidLevelD3, and any other value,
            // including 0, 4 and -1, gives 0.
            Assert.Equal(new[] { 0, 10, 20, 30, 0, 0 }, new[] { raid.GetRaidLevel(0), raid.GetRaidLevel(1), raid.GetRaidLevel(2), raid.GetRaidLevel(3), raid.GetRaidLevel(4), raid.GetRaidLevel(-1) });
            Assert.Equal(750, raid.GetGoldCost(1));
            // The gold cost is the flat Cost whatever the difficulty.
            Assert.Equal(750, raid.GetGoldCost(3));
        }

        [Fact]
        public void DifficultyNames_AreNormalHeroicChampionOrUnknown()
        {
            // Difficulties 1 to 3 have names, and 0 or 4 give "Unknown"; the method group is
            // passed straight to Select.
            Assert.Equal(
                new[] { "Unknown", "Normal", "Heroic", "Champion", "Unknown" },
                new[] { 0, 1, 2, 3, 4 }.Select(AllianceRaidData.GetNameForDifficulty));
        }
    }
}
