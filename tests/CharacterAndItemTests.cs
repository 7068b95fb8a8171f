using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using Xunit;

namespace TorlaNex.Tests
{
    [Collection("ServerTime")]
    public class CharacterAndItemTests
    {
        [Fact]
        public void Kill_DefeatsTheHeroUnlessItem230IsEquipped()
        {
            var hero = new CharacterData(7, 12, 1);

            hero.Kill();
            Assert.Equal(1, hero.DefeatCount);
            Assert.Equal(DataUtils.MaxValue, hero.CompletionTime);
            Assert.False(hero.IsDeployable);
            Assert.False(hero.IsTraining);

            var guarded = new CharacterData(7, 12, 1) { CompletionTime = ServerTime.Now.AddHours(-1) };
            guarded.EquippedItems.Add(230);
            guarded.Kill();
            Assert.Equal(0, guarded.DefeatCount);
            Assert.True(guarded.IsDeployable);

            var bare = new CharacterData(7, 12, 1) { EquippedItems = null };
            bare.Kill();
            Assert.Equal(1, bare.DefeatCount);
            Assert.Equal(DataUtils.MaxValue, bare.CompletionTime);
        }

        [Fact]
        public void Deploy_CountsEachDeployment()
        {
            var hero = new CharacterData(7, 12, 1);
            hero.Deploy();
            hero.Deploy();
            Assert.Equal(2, hero.DeploymentCount);
        }

        [Fact]
        public void Revive_UndoesTheDefeatAndMakesTheHeroReady()
        {
            var hero = new CharacterData(7, 12, 1) { DefeatCount = 3 };
            hero.Kill();

            hero.Revive();

            Assert.Equal(3, hero.DefeatCount);
            Assert.InRange(ServerTime.Now - hero.CompletionTime, TimeSpan.Zero, TimeSpan.FromSeconds(5));
            Assert.True(hero.IsDeployable);
            Assert.False(hero.IsTraining);
        }

        [Fact]
        public void FinishTrainingCost_PricesAFullLevelWhenDefeatedAndTheTimeLeftOtherwise()
        {
            var hero = new CharacterData(7, 12, 1);
            hero.Kill();
            Assert.Equal(DataUtils.ConvertTimeToGems(115), hero.FinishTrainingCost);
            Assert.Equal(CharacterData.GetReviveCost(12), hero.FinishTrainingCost);

            hero.CompletionTime = ServerTime.Now.AddSeconds(120.7);
            Assert.True(hero.IsTraining);
            Assert.InRange(hero.TrainingTimeRemaining, 115, 120);
            Assert.Equal(DataUtils.ConvertTimeToGems(120), hero.FinishTrainingCost);

            hero.CompletionTime = ServerTime.Now.AddHours(-1);
            Assert.Equal(0, hero.TrainingTimeRemaining);
            Assert.Equal(DataUtils.ConvertTimeToGems(0), hero.FinishTrainingCost);
        }

        [Fact]
        public void ReviveCost_IsOneFullTrainingPeriodOfTheLevel()
        {
            Assert.Equal(DataUtils.ConvertTimeToGems(115), CharacterData.GetReviveCost(12));
            Assert.Equal(DataUtils.ConvertTimeToGems(750), CharacterData.GetReviveCost(35));
        }

        [Fact]
        public void LootValue_AddsFivePerLevelUpTo2500()
        {
            Assert.Equal(0, CharacterData.GetLootValue(0));
            Assert.Equal(50, CharacterData.GetLootValue(10));
            Assert.Equal(2495, CharacterData.GetLootValue(499));
            Assert.Equal(2500, CharacterData.GetLootValue(500));
            Assert.Equal(2500, CharacterData.GetLootValue(900));
        }

        [Fact]
        public void BoostRequirement_GrowsPerBandAndBoostToNextLevelIsNotClamped()
        {
            Assert.Equal(15, CharacterData.GetBoostRequirementForLevel(0));
            Assert.Equal(115, CharacterData.GetBoostRequirementForLevel(12));
            Assert.Equal(1190, CharacterData.GetBoostRequirementForLevel(25));
            Assert.Equal(25440, CharacterData.GetBoostRequirementForLevel(55));

            var hero = new CharacterData(7, 12, 1) { Boost = 100 };
            Assert.Equal(15, hero.BoostToNextLevel);
            hero.Boost = 130;
            Assert.Equal(-15, hero.BoostToNextLevel);
        }

        [Fact]
        public void TrainingCosts_FollowTheDocumentedBands()
        {
            Assert.Equal(0, CharacterData.GetTrainingCurrencyCost(0));
            Assert.Equal(225, CharacterData.GetTrainingCurrencyCost(25));
            Assert.Equal(2490, CharacterData.GetTrainingCurrencyCost(108));
            Assert.Equal(2500, CharacterData.GetTrainingCurrencyCost(109));

            Assert.Equal(25, CharacterData.GetTrainingTimeCost(0));
            Assert.Equal(25, CharacterData.GetTrainingTimeCost(5));
            Assert.Equal(115, CharacterData.GetTrainingTimeCost(12));
            Assert.Equal(750, CharacterData.GetTrainingTimeCost(35));
            Assert.Equal(1125, CharacterData.GetTrainingTimeCost(45));

            var hero = new CharacterData(7, 25, 1);
            Assert.Equal(225, hero.TrainingCurrencyCost);
            Assert.Equal(CharacterData.GetTrainingTimeCost(25), hero.TrainingTimeCost);
        }

        [Fact]
        public void CopyConstructor_CopiesEveryValueIntoIndependentLists()
        {
            var source = new CharacterData(7, 12, 3)
            {
                CustomName = "Rex", Boost = 40, DefeatTime = 9, DeploymentCount = 4, Tint = "#ff0000",
                IsBotCharacter = true, DefeatCount = 2, TrainedCount = 6, LoadOrder = 2, ActiveSkinPackage = 5,
                CompletionTime = new DateTime(2021, 3, 4, 5, 6, 7, DateTimeKind.Utc),
                LastModified = new DateTime(2020, 1, 2), DateAdded = new DateTime(2019, 5, 6),
                EquippedItems = new List<int> { 230, 231 }, OwnedSkinPackages = new List<int> { 1, 5 },
            };

            var copy = new CharacterData(source);

            Assert.Equal((7, 12, 3, "Rex", 40, 9, 4, "#ff0000"),
                (copy.CharacterID, copy.Level, copy.Evolution, copy.CustomName, copy.Boost, copy.DefeatTime, copy.DeploymentCount, copy.Tint));
            Assert.Equal((true, 2, 6, 2, 5), (copy.IsBotCharacter, copy.DefeatCount, copy.TrainedCount, copy.LoadOrder, copy.ActiveSkinPackage));
            Assert.Equal(new DateTime(2021, 3, 4, 5, 6, 7), copy.CompletionTime);
            Assert.Equal(new DateTime(2020, 1, 2), copy.LastModified);
            Assert.Equal(new DateTime(2019, 5, 6), copy.DateAdded);
            Assert.Equal(new[] { 230, 231 }, copy.EquippedItems);
            Assert.Equal(new[] { 1, 5 }, copy.OwnedSkinPackages);

            copy.EquippedItems.Add(99);
            copy.OwnedSkinPackages.Clear();
            Assert.Equal(new[] { 230, 231 }, source.EquippedItems);
            Assert.Equal(new[] { 1, 5 }, source.OwnedSkinPackages);

            // A defeated hero stays defeated in its copy.
            var fallen = new CharacterData(8, 3, 1);
            fallen.Kill();
            var fallenCopy = new CharacterData(fallen);
            Assert.Equal(DataUtils.MaxValue, fallenCopy.CompletionTime);
            Assert.False(fallenCopy.IsDeployable);
            Assert.Equal(DataUtils.ConvertTimeToGems(CharacterData.GetTrainingTimeCost(3)), fallenCopy.FinishTrainingCost);
        }

        [Fact]
        public void ItemQualityTables_GiveTheListedValuesAndZeroOtherwise()
        {
            var table = new (int quality, int buy, int dust, int upgrade, int unequip, int crafting, string rarity)[]
            {
                (1, 100, 5, 25, 10, 0, "Common"),
                (2, 400, 10, 50, 20, 300, "Crafted"),
                (3, 800, 25, 100, 50, 3600, "Superior"),
                (4, 1200, 50, 250, 100, 28800, "Artifact"),
                (5, 2500, 100, 500, 250, 86400, "Legendary"),
                (6, 5000, 200, 800, 400, 0, "Mythic"),
                (0, 0, 0, 0, 0, 0, "Common"),
                (7, 0, 0, 0, 0, 0, "Common"),
            };

            foreach (var row in table)
            {
                var item = new Item { Quality = row.quality };
                Assert.Equal(row, (row.quality, item.BuyValue, item.DustValue, item.UpgradeCost, item.UnequipCost, item.CraftingTimeCost, item.Rarity));
            }
        }

        [Fact]
        public void IsUpgradeable_NeedsAnUpgradeItemAndThreeCastleLevelsPerQualityStep()
        {
            Assert.Equal(0, new Item { Quality = (int)ItemQuality.COMMON }.UpgradeCastleLevelRequirement);
            Assert.Equal(-3, new Item { Quality = 0 }.UpgradeCastleLevelRequirement);

            var item = new Item { Quality = (int)ItemQuality.SUPERIOR, UpgradeItem = 12 };
            Assert.Equal(6, item.UpgradeCastleLevelRequirement);
            Assert.True(item.IsUpgradeable(6));
            Assert.False(item.IsUpgradeable(5));

            item.UpgradeItem = 0;
            Assert.False(item.IsUpgradeable(100));
        }

        [Fact]
        public void ItemData_CountsOneCopyAsCraftingUntilItIsDone()
        {
            var stack = new ItemData(4, ServerTime.Now.AddSeconds(40)) { Quantity = 3 };
            Assert.InRange(stack.CraftingTimeRemaining, 35, 40);
            Assert.Equal(2, stack.NumberOwned);
            Assert.Equal(1, stack.NumberCrafting);

            stack.CompletionTime = ServerTime.Now.AddSeconds(-1);
            Assert.Equal(0, stack.CraftingTimeRemaining);
            Assert.Equal(3, stack.NumberOwned);
            Assert.Equal(0, stack.NumberCrafting);
        }

        [Fact]
        public void FinishCraftingCost_PricesTheSecondsLeftAndAtLeastOne()
        {
            var stack = new ItemData(4, ServerTime.Now.AddSeconds(120.7));
            Assert.Equal(DataUtils.ConvertTimeToGems(120), stack.FinishCraftingCost);

            stack.CompletionTime = ServerTime.Now.AddHours(-1);
            Assert.Equal(DataUtils.ConvertTimeToGems(1), stack.FinishCraftingCost);
        }
    }
}
