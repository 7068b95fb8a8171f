/*
 * Tests AccountData's derived values, covering gift chest and castle timers, gold storage, the
 * world event wave tier ladder, wave timers and states, analytics, and the commit and release
 * callbacks. Several tests change static state that other tests read: the ServerTime offset and
 * WorldEvent's current-event statics. Each such test restores that state in a finally block, and
 * all of them run in the non-parallel "ServerTime" collection.
 */
using System;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using Xunit;

namespace TorlaNex.Tests
{
    /// <summary>Every test that reads or sets ServerTime or the WorldEvent statics runs in this collection.</summary>
    [CollectionDefinition("ServerTime", DisableParallelization = true)]
    public class ServerTimeCollection
    {
    }

    /// <summary>
    /// Joining the collection keeps these tests from running at the same time as others in it,
    /// since they share the static ServerTime offset and WorldEvent fields.
    /// </summary>
    [Collection("ServerTime")]
    public class AccountDataTests
    {
        /// <summary>
        /// Allows for the clock moving between the line that sets a time from ServerTime.Now and
        /// the property that reads the clock again.
        /// </summary>
        private static readonly TimeSpan Slack = TimeSpan.FromSeconds(5);

        private static void AssertAbout(TimeSpan expected, TimeSpan actual)
        {
            // A remaining time can only shrink as the clock runs, so the window lies below the
            // expected value. For example, an expected 18h accepts any value from 17:59:55 to
            // 18:00:00.
            Assert.InRange(actual, expected - Slack, expected);
        }

        /// <summary>
        /// Saves both WorldEvent statics, sets them for the body, and restores them in finally, so
        /// a failing assertion does not leave a changed event state for later tests.
        /// </summary>
        private static void WithWorldEvent(bool active, TimeSpan eventRemaining, Action body)
        {
            var oldActive = WorldEvent.CurrentWorldEventActive;
            var oldRemaining = WorldEvent.CurrentWorldEventTimeRemaining;
            try
            {
                WorldEvent.CurrentWorldEventActive = active;
                WorldEvent.CurrentWorldEventTimeRemaining = eventRemaining;
                body();
            }
            finally
            {
                WorldEvent.CurrentWorldEventActive = oldActive;
                WorldEvent.CurrentWorldEventTimeRemaining = oldRemaining;
            }
        }

        [Fact]
        public void ServerTime_IsUtcNowLessTheOffsetAndDrivesTheTimers()
        {
            try
            {
                Assert.Equal(DateTimeKind.Utc, ServerTime.Now.Kind);

                // The offset is given in ticks, so a TimeSpan's Ticks value is passed.
                ServerTime.SetServerTimeOffset(TimeSpan.FromHours(2).Ticks);
                var before = DateTime.UtcNow;
                var now = ServerTime.Now;
                // The lower bound is sampled before Now and the upper bound after it, so a Now of
                // UtcNow minus two hours falls between them; this shows the offset is subtracted.
                Assert.InRange(now, before.AddHours(-2), DateTime.UtcNow.AddHours(-2));

                // A negative offset puts the server ahead, so a hero due in an hour has finished.
                var hero = new CharacterData(1, 5, 1) { CompletionTime = DateTime.UtcNow.AddHours(1) };
                // With the +2h offset, ServerTime.Now is about three hours before CompletionTime,
                // so the hero is still training.
                Assert.True(hero.IsTraining);
                ServerTime.SetServerTimeOffset(-TimeSpan.FromHours(2).Ticks);
                before = DateTime.UtcNow;
                now = ServerTime.Now;
                Assert.InRange(now, before.AddHours(2), DateTime.UtcNow.AddHours(2));
                // ServerTime.Now is now about an hour past CompletionTime, so the hero is expected
                // to have finished and become deployable.
                Assert.False(hero.IsTraining);
                Assert.True(hero.IsDeployable);
            }
            finally
            {
                // Resetting to zero in finally keeps a failed assertion from shifting the clock
                // for other tests.
                ServerTime.SetServerTimeOffset(0);
            }
        }

        [Fact]
        public void GiftChest_CoolsDownForOneDayFromTheLastGift()
        {
            var account = new AccountData();
            // A new account whose LastDailyGiftSent was never set reads as available, with zero
            // cooldown.
            Assert.True(account.GiftChestAvailable);
            Assert.Equal(TimeSpan.Zero, account.GiftChestCooldownRemaining);

            account.LastDailyGiftSent = ServerTime.Now.AddHours(-6);
            // The cooldown is one day counted from the last gift: sent 6h ago gives 24h minus 6h,
            // which is 18h left.
            AssertAbout(TimeSpan.FromHours(18), account.GiftChestCooldownRemaining);
            Assert.False(account.GiftChestAvailable);

            account.LastDailyGiftSent = ServerTime.Now.AddHours(-30);
            // Sent 30h ago gives 24h minus 30h, which is -6h; this is clamped to zero.
            Assert.Equal(TimeSpan.Zero, account.GiftChestCooldownRemaining);
            Assert.True(account.GiftChestAvailable);

            account.LastDailyGiftSent = ServerTime.Now.AddHours(2);
            // A gift time 2h in the future is not clamped at one day: 24h plus 2h gives 26h.
            AssertAbout(TimeSpan.FromHours(26), account.GiftChestCooldownRemaining);
        }

        [Fact]
        public void GoldStorageAmount_IsTheSmallerOfRatioAndRoomLeftUnderTheCap()
        {
            var account = new AccountData { CastleLevel = 1, Gold = 200 };
            var cap = DataUtils.GetCastleGoldCap(1);

            // The result is the smaller of round(cap × ratio) and the room left under the cap, cap
            // minus Gold. Here the ratio half is the smaller of the two.
            Assert.Equal(cap / 2, account.GetGoldStorageAmount(0.5f));
            account.Gold = cap * 7 / 10;
            // At 70% of the cap only 30% is left, which is less than half. For example, with a cap
            // of 1000 and Gold of 700, the result is 300, not 500.
            Assert.Equal(cap - account.Gold, account.GetGoldStorageAmount(0.5f));
            account.Gold = cap;
            // Gold already at the cap leaves no room, so nothing can be stored.
            Assert.Equal(0, account.GetGoldStorageAmount(0.5f));

            // The cap follows the castle level, and the product is rounded, not truncated.
            account.CastleLevel = 3;
            account.Gold = 0;
            Assert.Equal(DataUtils.GetCastleGoldCap(3) / 2, account.GetGoldStorageAmount(0.5f));
            // The expected value is computed with Math.Round, so a product of 2.7 must yield 3
            // where a cast to int would yield 2.
            Assert.Equal((int)Math.Round(DataUtils.GetCastleGoldCap(3) * 0.0009), account.GetGoldStorageAmount(0.0009f));
        }

        [Fact]
        public void FinishCastleUpgradeCost_PricesTheWholeSecondsLeft()
        {
            // The cost is checked with CastleUpgrading false, so these expectations do not depend
            // on that flag.
            var account = new AccountData { CastleUpgrading = false };

            account.CastleCompletionTime = ServerTime.Now.AddSeconds(120.7);
            // A little time passes before the read, so about 120.69 seconds remain; only the whole
            // 120 seconds are priced.
            Assert.Equal(DataUtils.ConvertTimeToGems(120), account.FinishCastleUpgradeCost);

            account.CastleCompletionTime = ServerTime.Now.AddHours(-1);
            // A completion time in the past is not clamped. About -3600.x seconds truncate toward
            // zero to -3600, where flooring would give -3601.
            Assert.Equal(DataUtils.ConvertTimeToGems(-3600), account.FinishCastleUpgradeCost);
        }

        [Fact]
        public void WaveBonusLadder_GivesTierProgressAndRatioAtEachThreshold()
        {
            // The tier thresholds are 0, 5, 12, 25, 45, 75, 115, 165, 225 and 300. Progress is the
            // next threshold minus the points, and the ratio is points past the tier's start over
            // the tier's width. For example, 50 points is in tier 5 (45 to 75), so progress is 25
            // and the ratio is 5/30. At -3 points, progress is 8 and the ratio is -3/5 because
            // nothing clamps below zero. From 300 points on, the tier stays 10 with progress 0 and
            // ratio 1.
            var cases = new (int points, int tier, int progress, float ratio)[]
            {
                (-3, 1, 8, -0.6f), (0, 1, 5, 0f), (4, 1, 1, 0.8f),
                (5, 2, 7, 0f), (11, 2, 1, 6f / 7f),
                (12, 3, 13, 0f), (24, 3, 1, 12f / 13f),
                (25, 4, 20, 0f), (44, 4, 1, 19f / 20f),
                (45, 5, 30, 0f), (50, 5, 25, 5f / 30f), (74, 5, 1, 29f / 30f),
                (75, 6, 40, 0f), (114, 6, 1, 39f / 40f),
                (115, 7, 50, 0f), (164, 7, 1, 49f / 50f),
                (165, 8, 60, 0f), (224, 8, 1, 59f / 60f),
                (225, 9, 75, 0f), (299, 9, 1, 74f / 75f),
                (300, 10, 0, 1f), (1000, 10, 0, 1f),
            };
            var account = new AccountData();

            foreach (var c in cases)
            {
                // EventMultiplier is the point count that the wave bonus ladder reads.
                account.EventMultiplier = c.points;
                // Assert.True with a message names the failing point value, which a bare
                // Assert.Equal inside the loop would not.
                Assert.True(c.tier == account.WorldEventWaveBonus, $"tier at {c.points}");
                Assert.True(c.progress == account.WorldEventWaveBonusProgress, $"progress at {c.points}");
                // Float ratios such as 6/7 are compared within 1e-5 rather than exactly.
                Assert.True(Math.Abs(c.ratio - account.WorldEventWaveBonusProgressRatio) < 1e-5f, $"ratio at {c.points}");
            }
        }

        [Fact]
        public void ContinueWorldEventWaveCost_FollowsTheTier()
        {
            // Each tier is checked at its lowest point count, so tier i + 1 starts at
            // lowestPointsOfTier[i] and costs costs[i].
            var lowestPointsOfTier = new[] { 0, 5, 12, 25, 45, 75, 115, 165, 225, 300 };
            var costs = new[] { 10, 20, 30, 50, 100, 150, 200, 250, 350, 500 };
            var account = new AccountData();

            for (int i = 0; i < costs.Length; i++)
            {
                account.EventMultiplier = lowestPointsOfTier[i];
                Assert.True(costs[i] == account.ContinueWorldEventWaveCost, $"tier {i + 1}");
            }
        }

        [Fact]
        public void WaveTimers_CountFromTheWaveStartAndClampAtZero()
        {
            var account = new AccountData();
            WithWorldEvent(true, TimeSpan.FromDays(5), () =>
            {
                // Lapsed time is Now minus WaveStart. From 20 minutes ago, the wave has 60 − 20 =
                // 40 minutes left and the four-hour downtime has 240 − 20 = 220 minutes left.
                account.WorldEventWaveStart = ServerTime.Now.AddMinutes(-20);
                // Lapsed time grows while the test runs, so its window lies above 20 minutes, not
                // below it.
                Assert.InRange(account.WorldEventWaveTimeLapsed, TimeSpan.FromMinutes(20), TimeSpan.FromMinutes(20) + Slack);
                AssertAbout(TimeSpan.FromMinutes(40), account.WorldEventWaveTimeRemaining);
                AssertAbout(TimeSpan.FromMinutes(220), account.WorldEventWaveDowntimeRemaining);

                // A start in the future reads as nothing elapsed.
                account.WorldEventWaveStart = ServerTime.Now.AddHours(1);
                // A future start clamps lapsed time to zero, so both remaining values equal their
                // full durations exactly.
                Assert.Equal(TimeSpan.Zero, account.WorldEventWaveTimeLapsed);
                Assert.Equal(WorldEvent.WorldEventWaveDuration, account.WorldEventWaveTimeRemaining);
                Assert.Equal(WorldEvent.WorldEventWaveDowntimeDuration, account.WorldEventWaveDowntimeRemaining);

                account.WorldEventWaveStart = ServerTime.Now.AddHours(-5);
                // Five hours after the start, both the one-hour wave and the four-hour downtime
                // are over, and each reads zero rather than a negative value.
                Assert.Equal(TimeSpan.Zero, account.WorldEventWaveTimeRemaining);
                Assert.Equal(TimeSpan.Zero, account.WorldEventWaveDowntimeRemaining);
            });

            // The end of the whole event caps the wave's time.
            WithWorldEvent(true, TimeSpan.FromMinutes(5), () =>
            {
                account.WorldEventWaveStart = ServerTime.Now.AddMinutes(-40);
                // Twenty minutes of wave are left, but the event has only 5 minutes left, so the
                // smaller value wins. CurrentWorldEventTimeRemaining is a fixed static that does
                // not tick, which lets this be an exact comparison.
                Assert.Equal(TimeSpan.FromMinutes(5), account.WorldEventWaveTimeRemaining);
            });
        }

        [Fact]
        public void WorldEventWaveState_CoversInactiveActiveCooldownAndReady()
        {
            // A start 10 minutes ago lies inside the one-hour wave.
            var account = new AccountData { WorldEventWaveStart = ServerTime.Now.AddMinutes(-10) };

            WithWorldEvent(false, TimeSpan.FromDays(1), () =>
                Assert.Equal(WorldEventWaveStates.Inactive, account.WorldEventWaveState));

            WithWorldEvent(true, TimeSpan.FromDays(1), () =>
            {
                Assert.Equal(WorldEventWaveStates.Active, account.WorldEventWaveState);

                account.WorldEventWaveStart = ServerTime.Now.AddHours(-2);
                // Two hours after the start is past the one-hour wave but inside the four-hour
                // downtime.
                Assert.Equal(WorldEventWaveStates.OnCooldown, account.WorldEventWaveState);

                account.WorldEventWaveStart = ServerTime.Now.AddHours(-5);
                // Five hours after the start is past the downtime, so a new wave can begin.
                Assert.Equal(WorldEventWaveStates.ReadyToBegin, account.WorldEventWaveState);
            });
        }

        [Fact]
        public void GetAndUpdateAnalytic_ReadZeroForMissingAndAddToTheTotal()
        {
            var account = new AccountData();

            Assert.Equal(0, account.GetAnalytic(AccountStatistics.GoldSpent));
            // Reading a missing statistic returns 0 without adding a key to AccountStats.
            Assert.False(account.AccountStats.ContainsKey(AccountStatistics.GoldSpent));

            account.UpdateAnalytic(AccountStatistics.GoldSpent, 10);
            Assert.Equal(10, account.GetAnalytic(AccountStatistics.GoldSpent));
            account.UpdateAnalytic(AccountStatistics.GoldSpent, 5);
            Assert.Equal(15, account.GetAnalytic(AccountStatistics.GoldSpent));
            account.UpdateAnalytic(AccountStatistics.GoldSpent, -20);
            // Updates add to the stored value, and negatives are allowed: 10 + 5 − 20 = −5.
            Assert.Equal(-5, account.GetAnalytic(AccountStatistics.GoldSpent));
            // Each statistic is kept separately, so GemsSpent is untouched by GoldSpent updates.
            Assert.Equal(0, account.GetAnalytic(AccountStatistics.GemsSpent));
        }

        [Fact]
        public void SetAnalytic_KeepsTheMaximumOrOverwrites()
        {
            var account = new AccountData();

            account.SetAnalytic(AccountStatistics.TotalPvpKnockouts, 40);
            account.SetAnalytic(AccountStatistics.TotalPvpKnockouts, 25);
            // By default SetAnalytic keeps the larger value, so setting 25 after 40 leaves 40.
            Assert.Equal(40, account.GetAnalytic(AccountStatistics.TotalPvpKnockouts));
            account.SetAnalytic(AccountStatistics.TotalPvpKnockouts, 60);
            Assert.Equal(60, account.GetAnalytic(AccountStatistics.TotalPvpKnockouts));
            account.SetAnalytic(AccountStatistics.TotalPvpKnockouts, 25, false);
            // Passing false overwrites even with a smaller value.
            Assert.Equal(25, account.GetAnalytic(AccountStatistics.TotalPvpKnockouts));

            account.SetAnalytic(AccountStatistics.OrbsSpent, -7, false);
            // With false, a negative value is stored as given on a statistic that had no entry.
            Assert.Equal(-7, account.GetAnalytic(AccountStatistics.OrbsSpent));
        }

        [Fact]
        public void CommitAndRelease_PassTheAccountToTheirOwnHandler()
        {
            var account = new AccountData();
            // With no handlers assigned, committing and releasing are expected to complete without
            // throwing.
            account.CommitData();
            account.ReleaseData();

            AccountData written = null, released = null;
            account.OnWriteAccountData = a => written = a;
            account.OnReleaseAccountData = a => released = a;

            account.CommitData();
            Assert.Same(account, written);
            // CommitData reaches only OnWriteAccountData; the release handler stays uncalled until
            // ReleaseData.
            Assert.Null(released);
            account.ReleaseData();
            Assert.Same(account, released);
        }
    }
}
