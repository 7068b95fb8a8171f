using System;
using System.Collections.Generic;
using System.Linq;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using Xunit;

namespace TorlaNex.Tests
{
    public class BattleTests
    {
        private static BattleCharacterModel Hero(int level, bool defeated = false)
        {
            return new BattleCharacterModel { Level = level, Defeated = defeated, BattleCharacterGuid = Guid.NewGuid() };
        }

        private static BattleAccountModel Account(int id, params BattleCharacterModel[] heroes)
        {
            var team = new BattleTeamModel { Owner = id };
            team.Characters.AddRange(heroes);
            return new BattleAccountModel { ID = id, Name = "P" + id, Team = team };
        }

        private static BattleDataModel Battle(params BattleAccountModel[] accounts)
        {
            return new BattleDataModel { Players = accounts.ToDictionary(a => a.ID) };
        }

        [Fact]
        public void Duplicate_CopiesTheBattleWithIndependentCharacters()
        {
            var source = Battle(Account(4, Hero(10), Hero(12)), Account(9, Hero(11)));
            source.BattleGuid = Guid.NewGuid();
            source.MissionID = 3; source.Difficulty = 2; source.Seed = 77; source.PrefabName = "arena";
            source.AssetBundleID = 5; source.BattleType = BattleTypes.Duel; source.StartingAP = 2; source.APPerRound = 3;
            source.APLimit = 8; source.CurrentRoundNumber = 6; source.CurrentTurnNumber = 7; source.CurrentAP = 4;
            source.RoundLimit = 40; source.ActiveTeamId = 9; source.RNGCounter = 13; source.HasShotClock = true;

            var copy = source.Duplicate();

            Assert.Equal(
                (source.BattleGuid, 3, 2, 77, "arena", 5, BattleTypes.Duel, 2, 3, 8),
                (copy.BattleGuid, copy.MissionID, copy.Difficulty, copy.Seed, copy.PrefabName, copy.AssetBundleID, copy.BattleType, copy.StartingAP, copy.APPerRound, copy.APLimit));
            Assert.Equal((6, 7, 4, 40, 9, 13, true),
                (copy.CurrentRoundNumber, copy.CurrentTurnNumber, copy.CurrentAP, copy.RoundLimit, copy.ActiveTeamId, copy.RNGCounter, copy.HasShotClock));
            Assert.Equal(new[] { 4, 9 }, copy.Players.Keys.OrderBy(k => k));
            Assert.Equal(new[] { 10, 12 }, copy.Players[4].Team.Characters.Select(c => c.Level));
            Assert.NotSame(source.Players[4], copy.Players[4]);

            copy.Players[4].Team.Characters[0].Defeated = true;
            copy.Players[4].Team.Characters[1].Level = 99;
            copy.Players[9].Team.Characters.Clear();
            copy.Players.Remove(4);
            Assert.False(source.Players[4].Team.Characters[0].Defeated);
            Assert.Equal(12, source.Players[4].Team.Characters[1].Level);
            Assert.Single(source.Players[9].Team.Characters);
            Assert.Equal(2, source.Players.Count);

            Assert.Empty(new BattleDataModel().Duplicate().Players);
        }

        [Fact]
        public void GetAccountModel_FindsThePlayerById()
        {
            var player = Account(4);
            var battle = Battle(player, Account(9));

            Assert.Same(player, battle.GetAccountModel(4));
            Assert.Null(battle.GetAccountModel(5));
            Assert.Null(new BattleDataModel().GetAccountModel(4));
        }

        [Fact]
        public void AverageEnemyLevel_RoundsTheMeanOfOtherTeams()
        {
            var battle = Battle(Account(1, Hero(100)), Account(2, Hero(10), Hero(12)), Account(3, Hero(13)));
            Assert.Equal(12, battle.GetAverageEnemyLevelForAccount(1));

            Assert.Equal(0, Battle(Account(1, Hero(100)), Account(2)).GetAverageEnemyLevelForAccount(1));
            Assert.Equal(0, Battle(Account(1, Hero(100)), Account(2, Hero(0))).GetAverageEnemyLevelForAccount(1));
            Assert.Equal(0, new BattleDataModel().GetAverageEnemyLevelForAccount(1));
        }

        [Fact]
        public void WinnerId_IsTheOnlyTeamStillStanding()
        {
            Assert.Equal(2, Battle(Account(1, Hero(5, true)), Account(2, Hero(5, true), Hero(5))).WinnerId);
            Assert.Equal(0, Battle(Account(1, Hero(5)), Account(2, Hero(5))).WinnerId);

            // A team with no characters is not counted.
            Assert.Equal(1, Battle(Account(1, Hero(5)), Account(2)).WinnerId);
            Assert.Equal(0, new BattleDataModel().WinnerId);

            // With nobody left the active team wins.
            var wipeout = Battle(Account(1, Hero(5, true)), Account(2, Hero(5, true)));
            wipeout.ActiveTeamId = 2;
            Assert.Equal(2, wipeout.WinnerId);

            // A horde counter keeps a beaten team in the fight.
            var horde = Battle(Account(1, Hero(5, true)), Account(2, Hero(5, true)));
            horde.Players[1].Team.HordeCounter = 1;
            Assert.Equal(1, horde.WinnerId);
            horde.Players[2].Team.HordeCounter = 1;
            Assert.Equal(0, horde.WinnerId);
        }

        [Fact]
        public void TeamRatings_UseTheTruncatedAverageLevel()
        {
            var team = Account(1, Hero(10), Hero(11)).Team;

            Assert.Equal(10, team.TeamLevel);
            Assert.Equal(Character.CalculateBasePower(10), team.TeamPowerRating);
            Assert.Equal(Character.CalculateBaseHealth(10), team.TeamHealthRating);

            var empty = new BattleTeamModel();
            Assert.Equal(0, empty.TeamLevel);
            empty.Characters = null;
            Assert.Equal(0, empty.TeamLevel);
            Assert.Equal(Character.CalculateBasePower(0), empty.TeamPowerRating);
        }

        [Fact]
        public void TeamDuplicate_CopiesAllThreeRostersAsNewCharacters()
        {
            var team = new BattleTeamModel { Owner = 4, MaximumActiveCharacters = 5, HordeCounter = 2, Role = TeamRoles.Healer };
            team.Characters.Add(Hero(10));
            team.Transforms.Add(Hero(11));
            team.HordeCharacters.Add(Hero(12));

            var copy = team.Duplicate();

            Assert.Equal((4, 5, 2, TeamRoles.Healer), (copy.Owner, copy.MaximumActiveCharacters, copy.HordeCounter, copy.Role));
            foreach (var (mine, theirs) in new[] { (copy.Characters, team.Characters), (copy.Transforms, team.Transforms), (copy.HordeCharacters, team.HordeCharacters) })
            {
                Assert.Single(mine);
                Assert.NotSame(theirs[0], mine[0]);
                Assert.Equal(theirs[0].BattleCharacterGuid, mine[0].BattleCharacterGuid);
                Assert.Equal(theirs[0].Level, mine[0].Level);
            }

            copy.Characters[0].Defeated = true;
            copy.HordeCharacters.Clear();
            Assert.False(team.Characters[0].Defeated);
            Assert.Single(team.HordeCharacters);
        }

        [Fact]
        public void AddEvent_AppendsInOrder()
        {
            var state = new BattleState();
            var first = new BattleEvent { EventType = BattleEventTypes.UseAbility };
            var second = new BattleEvent { EventType = BattleEventTypes.EndRound };

            state.AddEvent(first);
            state.AddEvent(second);

            Assert.Equal(new[] { first, second }, state.BattleEvents);
        }

        [Fact]
        public void ResultsGetAccountModel_FindsTheEntryById()
        {
            var results = new BattleResultsModel();
            Assert.Null(results.GetAccountModel(1));

            var winner = new BattleResultsAccountModel { Id = 2, Victory = true };
            results.Players.Add(new BattleResultsAccountModel { Id = 1 });
            results.Players.Add(winner);
            Assert.Same(winner, results.GetAccountModel(2));
            Assert.Null(results.GetAccountModel(3));

            results.Players = null;
            Assert.Null(results.GetAccountModel(2));
        }
    }
}
