/*
 * Tests for client data and model helpers: bundle metadata lookup, copying a sale, dropping
 * repeated region ids, reading server settings from a query string, converting a friendship, and
 * formatting battle log text and icons. Each test builds its own input and shares no state with
 * the others, so they can run in any order. Most of them compare whole tuples, so one failure
 * shows every field at once.
 */
using System;
using System.Linq;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using TorlaNex.Social.Models;
using Xunit;

namespace TorlaNex.Tests
{
    public class ShopAndMetadataTests
    {
        [Fact]
        public void GetBundleInfo_DescribesEachBundleAndNothingElse()
        {
            // Expected rows for each bundle type. For MasterPack the image is "heropack", and for
            // VoidPack the name is "Swamp Pack", so neither follows the enum member's name. The
            // test fixes these values as they stand.
            var expected = new (ShopBundleTypes type, string name, string image, int cost)[]
            {
                (ShopBundleTypes.StarterPack, "Starter Pack", "starterpack", 500),
                (ShopBundleTypes.RatPack, "Rat Pack", "ratpack", 1200),
                (ShopBundleTypes.MasterPack, "Master Pack", "heropack", 2500),
                (ShopBundleTypes.WolfPack, "Wolf Pack", "wolfpack", 7500),
                (ShopBundleTypes.RoboPack, "Robo Pack", "robopack", 5000),
                (ShopBundleTypes.OrcPack, "Orc Pack", "orcpack", 5000),
                (ShopBundleTypes.DragonPack, "Dragon Pack", "dragonpack", 7500),
                (ShopBundleTypes.VoidPack, "Swamp Pack", "voidpack", 6250),
                (ShopBundleTypes.BeastPack, "Beast Pack", "beastpack", 6250),
            };

            foreach (var row in expected)
            {
                var bundle = ShopBundle.GetBundleInfo(row.type);
                // BundleType is compared with the enum cast to int, so the bundle stores the type
                // as an int. Each row must match the enum exactly.
                Assert.Equal(((int)row.type, row.name, row.image, row.cost), (bundle.BundleType, bundle.Name, bundle.Image, bundle.Cost));
                Assert.Contains("Unique Battle Flag", bundle.Description);
            }
            // 99 is not a bundle type the table expects. The lookup returns null for it rather
            // than throwing.
            Assert.Null(ShopBundle.GetBundleInfo((ShopBundleTypes)99));
        }

        [Fact]
        public void SaleDuplicate_CopiesEveryMemberIntoANewSale()
        {
            // Every member gets a value other than its default, so a copy that skipped any member
            // would fail the comparison below.
            var sale = new Sale
            {
                Id = 1, Type = SaleTypes.PREMIUM_CRATE, TypeId = 3, Name = "Spring", CostAdjustment = -50, CostMultiplier = 0.75f,
                BannerId = 4, DisplayTitle = "Title", DisplayDescription = "Text",
                StartDate = new DateTime(2020, 3, 1), EndDate = new DateTime(2020, 3, 8),
            };

            var copy = sale.Duplicate();

            Assert.NotSame(sale, copy);
            Assert.Equal(
                (1, SaleTypes.PREMIUM_CRATE, 3, "Spring", -50, 0.75f, 4, "Title", "Text", new DateTime(2020, 3, 1), new DateTime(2020, 3, 8)),
                (copy.Id, copy.Type, copy.TypeId, copy.Name, copy.CostAdjustment, copy.CostMultiplier, copy.BannerId, copy.DisplayTitle, copy.DisplayDescription, copy.StartDate, copy.EndDate));
            // Renaming the copy leaves the original "Spring". This shows the two objects don't
            // share that member.
            copy.Name = "Autumn";
            Assert.Equal("Spring", sale.Name);
        }

        [Fact]
        public void Region_AddsEachIdOnlyOnce()
        {
            var region = new Region();

            // The second 5 is ignored, and ids keep the order of their first insertion, giving 5,
            // 3.
            region.AddCharacter(5); region.AddCharacter(3); region.AddCharacter(5);
            // Zones follow the same rule: 8, 8, 1 gives 8, 1.
            region.AddZone(8); region.AddZone(8); region.AddZone(1);

            Assert.Equal(new[] { 5, 3 }, region.CharacterIDs);
            Assert.Equal(new[] { 8, 1 }, region.ZoneIDs);
        }

        [Fact]
        public void ServerInfo_ReadsTheQueryStringOrFallsBackToDefaults()
        {
            var info = new ServerInfo("InstanceServer=game.example&InstancePort=7000&AssetServer=http%3A%2F%2Fassets.example"
                + "&ReceiptValidationServer=rv.example&ReceiptValidationServerMode=0&MaintenanceMode=true");

            Assert.Equal(("game.example", 7000, "http://assets.example", "rv.example", ReceiptValidationTypes.Production, true),
                (info._instanceServer, info._instancePort, info._assetServer, info._receiptValidationServer, info._receiptValidationServerMode, info._maintenanceMode));

            // A value that fails to parse resets even the fields read before it.
            var bad = new ServerInfo("InstanceServer=game.example&InstancePort=seven");

            // These defaults are empty strings, port 0, Sandbox mode and no maintenance. They also
            // apply to keys that were never in the query.
            Assert.Equal(("", 0, "", "", ReceiptValidationTypes.Sandbox, false),
                (bad._instanceServer, bad._instancePort, bad._assetServer, bad._receiptValidationServer, bad._receiptValidationServerMode, bad._maintenanceMode));
        }

        [Fact]
        public void FromAccountFriendship_CopiesTheFourSocialFields()
        {
            var source = new AccountFriendship { AccountID = 12, DisplayName = "Ann", FriendshipType = FriendshipTypes.Pending, IsOnline = true };

            var friend = Friendship.FromAccountFriendship(source);

            Assert.Equal((12, "Ann", FriendshipTypes.Pending, true), (friend.AccountID, friend.DisplayName, friend.FriendshipType, friend.IsOnline));
            // Only the four social fields are copied, so Stats is left null.
            Assert.Null(friend.Stats);
        }

        [Fact]
        public void LogColors_WrapTextInItsColourAndResetToNormal()
        {
            // Each wrapper gives "[rrggbb]text[ffffff]". Normal uses ffffff on both sides.
            Assert.Equal("[99ccff]Bob[ffffff]", LogColors.WrapPlayer("Bob"));
            Assert.Equal("[ccffcc]Bob[ffffff]", LogColors.WrapTitle("Bob"));
            Assert.Equal("[ffcccc]Bob[ffffff]", LogColors.WrapEnemy("Bob"));
            Assert.Equal("[ffffff]Bob[ffffff]", LogColors.WrapNormal("Bob"));
        }

        [Fact]
        public void LogCharacters_GiveQualityAndRoleIconsOrNothing()
        {
            // Qualities 0 and 7 give no icon. Qualities 1 to 6 give superscripts 3 to 8, so
            // quality 2 gives "⁴".
            Assert.Equal(new[] { "", "³", "⁴", "⁵", "⁶", "⁷", "⁸", "" },
                Enumerable.Range(0, 8).Select(LogCharacters.GetQualityIcon));
            // TeamRoles.None gives no icon, and each other role has its own subscript or
            // superscript character.
            Assert.Equal(new[] { "", "₀", "₈", "⁹" },
                new[] { TeamRoles.None, TeamRoles.Tank, TeamRoles.Healer, TeamRoles.Damage }.Select(LogCharacters.GetRoleIcon));
        }
    }
}
