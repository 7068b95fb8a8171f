/*
 * Round-trip tests for the client's serialized contract types, grouped by area. Most facts pass a
 * list of types to Oracle.Check in a single call and rely on it for the filling and comparison.
 * Two facts add hand-written checks. The network test clones a message through Oracle.Mnm and
 * inspects its flags and IV. The dummy test writes a filled SerializationDummy to bytes and reads
 * it back. The last fact gathers every enum that Oracle.Mnm reports as defined in the assemblies
 * of four anchor types, then checks each one.
 */
using System;
using System.Linq;
using TorlaNex.Authentication.Client.Models;
using TorlaNex.MightAndMayhem.Client;
using TorlaNex.MightAndMayhem.Client.Auth;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using TorlaNex.Network.Models;
using TorlaNex.Social.Models;
using Xunit;

namespace TorlaNex.Tests
{
    /// <summary>
    /// One test per group of contracts: each type is filled, checked both ways against the attribute
    /// model, and each of its enum members runs through every defined value and one undefined one.
    /// </summary>
    public class SerializationTests
    {
        /// <summary>
        /// All nine types go through a single Check call, so a failure in any of them fails this
        /// whole fact. A new authentication contract only needs its type appended to this list.
        /// </summary>
        [Fact]
        public void AuthenticationAndSessionContracts_RoundTrip() => Oracle.Check(
            typeof(AuthenticateUserRequestModel), typeof(RegisterUserRequestModel), typeof(DeviceLoginRequestModel),
            typeof(DeviceRegistrationRequestModel), typeof(ValidateSessionRequestModel), typeof(AuthErrorResponseModel),
            typeof(ClientErrorLogModel), typeof(AuthClientConfigModel), typeof(AuthSessionResponseModel));

        /// <summary>
        /// Covers what the generic check cannot: the IV is set through a method rather than a
        /// property, and it must appear in the Options flags.
        /// </summary>
        [Fact]
        public void NetworkEnvelope_RoundTripsWithItsOptionsAndIV()
        {
            // The generic check of the envelope and address runs first. A basic field mismatch
            // therefore fails here before the IV-specific assertions.
            Oracle.Check(typeof(NetworkMessage), typeof(NetworkAddress));
            // Two option flags are combined with bitwise OR, so Options is a flags value. Any mix
            // of flags has to survive the clone intact.
            var message = new NetworkMessage { MessageType = NetworkMessageTypes.Chat, Options = NetworkMessageOptions.Compressed | NetworkMessageOptions.HasTTL };
            message.SetIV(new byte[] { 7, 8 });
            // DeepClone returns a value that is cast back to NetworkMessage. The cast throws if
            // the clone comes back as another type.
            var copy = (NetworkMessage)Oracle.Mnm.DeepClone(message);
            // The expected value adds HasIV to the two flags set in the initializer. The IV set
            // above must therefore show up in the copied flags, not only in the IV bytes.
            Assert.Equal(NetworkMessageOptions.Compressed | NetworkMessageOptions.HasTTL | NetworkMessageOptions.HasIV, copy.Options);
            // xUnit compares arrays element by element. Both bytes must match in order, not just
            // the array length.
            Assert.Equal(new byte[] { 7, 8 }, copy.IV);
            Assert.Equal(NetworkMessageTypes.Chat, copy.MessageType);
        }

        /// <summary>
        /// Social request, response and friendship list types are checked together in one call.
        /// </summary>
        [Fact]
        public void SocialContracts_RoundTrip() => Oracle.Check(
            typeof(GameMessage), typeof(BindSocialTokenRequest), typeof(UnbindSocialTokenRequest), typeof(PostSocialFriendListRequest),
            typeof(FriendshipManagementRequest), typeof(FriendshipManagementResponse), typeof(AccountFriendshipList), typeof(AccountFriendship));

        /// <summary>
        /// Persisted account and character state is checked here, including leaderboard models.
        /// </summary>
        [Fact]
        public void AccountStateContracts_RoundTrip() => Oracle.Check(
            typeof(AccountData), typeof(CharacterData), typeof(ItemData), typeof(AchievementData), typeof(CompletedMission),
            typeof(DailyQuestData), typeof(EliteTournamentData), typeof(FullAccountData), typeof(FriendStatsInfo), typeof(Friendship),
            typeof(LeaderboardDataModel), typeof(LeaderboardAccountDataModel));

        /// <summary>
        /// Static game data types: characters, abilities, regions, missions, shop, events and
        /// alliance definitions.
        /// </summary>
        [Fact]
        public void GameMetadataContracts_RoundTrip() => Oracle.Check(
            typeof(GameDataModel), typeof(GameStruct), typeof(Character), typeof(Evolution), typeof(CharacterSkin), typeof(Ability),
            typeof(AbilityEffect), typeof(Region), typeof(Zone), typeof(Mission), typeof(TargetingMethod), typeof(BattleBoost),
            typeof(BattleFlag), typeof(Item), typeof(DailyReward), typeof(Achievement), typeof(ShopProduct), typeof(EmotePackage),
            typeof(WorldEvent), typeof(DailyQuest), typeof(GameAssetInfo), typeof(AnalyticData), typeof(CurrencyTypeModel),
            typeof(AllianceAchievement), typeof(AllianceBoost), typeof(AllianceRaid), typeof(AllianceRaidEncounter), typeof(AllianceFlagIcon));

        /// <summary>
        /// Battle setup, live state and result models for each encounter kind.
        /// </summary>
        [Fact]
        public void BattleContracts_RoundTrip() => Oracle.Check(
            typeof(BattleDataModel), typeof(BattleTeamModel), typeof(BattleAccountModel), typeof(BattleCharacterModel),
            typeof(BattleStatusEffectModel), typeof(StartBattleRequestModel), typeof(DuelRequestModel), typeof(BattleEvent),
            typeof(BattleState), typeof(BattleResultsModel), typeof(BattleResultsAccountModel), typeof(BattleOption),
            typeof(RemoteAccountStatusModel), typeof(HordeEncounterResultsModel), typeof(BossEncounterResultsModel),
            typeof(BossEncounterCharacterModel), typeof(SoloEncounterResultsModel), typeof(HordeCharacterDefeatedModel),
            typeof(PersistedCharacterHealthModification));

        [Fact]
        public void AllianceContracts_RoundTrip() => Oracle.Check(
            typeof(AllianceData), typeof(AllianceListData), typeof(AllianceMemberData), typeof(AlliancePendingMemberData),
            typeof(AllianceMemberTransactionModel), typeof(AllianceMemberTransactionTotal), typeof(AllianceMembershipRequestModel),
            typeof(AllianceMembershipAcceptanceModel), typeof(AllianceAchievementData), typeof(AllianceBoostData), typeof(AllianceFlagData),
            typeof(AllianceRaidData), typeof(AllianceRaidEncounterData), typeof(AllianceLootTableData), typeof(AllianceRewardDataModel),
            typeof(NewAllianceModel), typeof(AllianceLog), typeof(ChatMessage));

        [Fact]
        public void ShopAndRewardContracts_RoundTrip() => Oracle.Check(
            typeof(ShopBundleData), typeof(SkinPackage), typeof(Sale), typeof(ActiveSaleData), typeof(ApplePurchase), typeof(GooglePurchase),
            typeof(AmazonPurchase), typeof(OrderStatus), typeof(CurrencyPurchase), typeof(TreasureChest), typeof(AdminChestData),
            typeof(DailyGiftItem), typeof(RedeemedDailyGiftItem), typeof(ReferAFriendResponse), typeof(AccountReward),
            typeof(RedeemedAccountReward), typeof(SystemAnnouncement), typeof(UnlockedItemModel), typeof(ArenaTournamentSeasonReward),
            typeof(EliteTournamentReward));

        /// <summary>
        /// Request and response models for game operations and validation.
        /// </summary>
        [Fact]
        public void GameOperationContracts_RoundTrip() => Oracle.Check(
            typeof(ClientOperationItemModel), typeof(ServerOperationItemModel), typeof(GameOpRequestModel), typeof(ServerOpResponseModel),
            typeof(ValidateGameRequestModel), typeof(ValidateGameResponseModel), typeof(MissionSuggestionModel), typeof(IntXrefModel),
            typeof(TeamModel), typeof(TargetingMethodModel));

        [Fact]
        public void SerializationDummy_KeepsItsValues()
        {
            // The dummy is filled through the same Fill helper that the generic checks use, so the
            // spot checks below compare generated values.
            var dummy = (SerializationDummy)Oracle.Fill(typeof(SerializationDummy), 3);

            // Serializes with Oracle.Mnm and reads back from the raw bytes. This exercises the
            // byte path explicitly instead of going through DeepClone.
            var copy = (SerializationDummy)Oracle.Read(Oracle.Mnm, Oracle.Bytes(Oracle.Mnm, dummy), typeof(SerializationDummy));

            // Three nested members are spot-checked by hand. Each one reaches a different
            // contained model of the dummy.
            Assert.Equal(dummy.m.Data, copy.m.Data);
            Assert.Equal(dummy.a1.Email, copy.a1.Email);
            Assert.Equal(dummy.a19.BattleCharacterGuid, copy.a19.BattleCharacterGuid);
            // The full generic check still runs afterwards, so the hand-picked members are not the
            // only coverage.
            Oracle.Check(typeof(SerializationDummy));
        }

        [Fact]
        public void EveryRegisteredEnum_RoundTripsAndRefusesUndefinedValues()
        {
            // Assemblies are reached through four anchor types. Only enums that Oracle.Mnm reports
            // as defined are kept.
            var enums = new[] { typeof(SerializationDummy), typeof(NetworkMessage), typeof(GameMessage), typeof(ClientErrorLogModel) }
                .SelectMany(t => t.Assembly.GetTypes()).Where(t => t.IsEnum && Oracle.Mnm.IsDefined(t)).ToList();

            // The count is pinned. Registering or removing an enum in these assemblies fails this
            // test until the number is updated.
            Assert.Equal(43, enums.Count);
            foreach (var enumType in enums) Oracle.CheckEnum(enumType);
        }
    }
}
