/*
 * Protobuf-net container for the game's static data: lists of characters, abilities, missions,
 * zones, shop products, alliance content and other definitions, plus the arena season end date and
 * duration. Members tagged with ProtoMember travel on the wire. The untagged cross-reference
 * lists, evolutions, mission teams and sales are ignored by the serializer and only hold what is
 * filled in locally. The constructor gives every collection an empty instance and sets Version and
 * the season fields, so a fresh model can be read or appended to without null checks.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client;
// ReSharper disable InconsistentNaming

namespace TorlaNex.MightAndMayhem.Client.Models
{
    [ProtoContract]
    public class GameDataModel
    {

        /// <summary>
        /// Set to 1 by the constructor; a deserialized payload that carries field 1 replaces it.
        /// </summary>
        [ProtoMember(1)]
        public int Version { get; set; }

        [ProtoMember(2)]
        public List<Character> Characters { get; set; }

        /// <summary>
        /// Tag numbers skip 3, 6, 7, 11 and 13. Each member is identified on the wire by its number
        /// alone, so renumbering a member makes previously serialized data land in the wrong member
        /// or be dropped.
        /// </summary>
        [ProtoMember(4)]
        public List<Ability> Abilities { get; set; }

        [ProtoMember(5)]
        public List<AbilityEffect> AbilityEffects { get; set; }

        [ProtoMember(8)]
        public List<Region> Regions { get; set; }

        [ProtoMember(9)]
        public List<Zone> Zones { get; set; }

        [ProtoMember(10)]
        public List<Mission> Missions { get; set; }

        [ProtoMember(12)]
        public List<TargetingMethod> TargetMethods { get; set; }

        [ProtoMember(14)]
        public List<GameAssetInfo> AssetManifest { get; set; }

        [ProtoMember(15)]
        public List<CurrencyTypeModel> Currencies { get; set; }

        [ProtoMember(16)]
        public List<BattleBoost> BattleBoosts { get; set; }

        [ProtoMember(17)]
        public List<Item> Items { get; set; }

        [ProtoMember(18)]
        public List<BattleFlag> BattleFlags { get; set; }

        [ProtoMember(19)]
        public List<DailyReward> DailyRewards { get; set; }

        [ProtoMember(20)]
        public List<Achievement> Achievements { get; set; }

        [ProtoMember(21)]
        public List<ShopProduct> Products { get; set; }

        [ProtoMember(22)]
        public List<EmotePackage> EmotePackages { get; set; }

        [ProtoMember(23)]
        public List<CharacterSkin> CharacterSkins { get; set; }
        
        [ProtoMember(24)]
        public List<WorldEvent> WorldEvents { get; set; }

        [ProtoMember(25)]
        public List<DailyQuest> DailyQuests { get; set; }
        
        [ProtoMember(26)]
        public List<AllianceAchievement> AllianceAchievements { get; set; }

        [ProtoMember(27)]
        public List<AllianceBoost> AllianceBoosts { get; set; }

        [ProtoMember(28)]
        public List<AllianceRaid> AllianceRaids { get; set; }

        [ProtoMember( 29 )]
        public List<AllianceRaidEncounter> AllianceRaidEncounters { get; set; }

        [ProtoMember(30)]
        public List<AllianceFlagIcon> AllianceFlagIcons { get; set; }

        /// <summary>
        /// Besides Version, these two are the only serialized members that are not lists, and the
        /// constructor starts both at their type's MinValue.
        /// </summary>
        [ProtoMember( 31 )]
        public DateTime ArenaTournamentSeasonEndDate { get; set; }

        [ProtoMember( 32 )]
        public TimeSpan ArenaTournamentSeasonDuration { get; set; }

        /// <summary>
        /// From here down no member has ProtoMember, and the contract does not enable implicit
        /// fields, so protobuf-net neither writes nor reads these. A deserialized model holds only
        /// the empty collections the constructor created for them.
        /// </summary>
        public List<IntXrefModel> AbilityEffectXref { get; set; }

        /// <summary>
        /// Keyed by int, so each key maps to at most one Evolution; Add with an existing key
        /// throws, while the indexer replaces the entry.
        /// </summary>
        public Dictionary<int, Evolution> Evolutions { get; set; }

        public List<IntXrefModel> EvolutionAbilities { get; set; }

        public List<TeamModel> MissionTeams { get; set; }

        public List<IntXrefModel> WorldEventTeamCharactersXref{ get; set; }

        public List<IntXrefModel> AllianceRaidEncounterCharacterXRefs { get; set; }

        public List<IntXrefModel> AllianceRaidEncounterItemLootTableXRefs { get; set; }

        public List<IntXrefModel> AllianceRaidEncounterBoostLootTableXRefs { get; set; }

        public List<IntXrefModel> AllianceRaidEncounterHordeCharacterXRefs { get; set; }

        public List<Sale> Sales { get; set; }

        public GameDataModel()
        {
            Version = 1;
            Characters = new List<Character>();
            Abilities = new List<Ability>();
            AbilityEffects = new List<AbilityEffect>();
            Evolutions = new Dictionary<int, Evolution>();
            EvolutionAbilities = new List<IntXrefModel>();
            AbilityEffectXref = new List<IntXrefModel>();
            Missions = new List<Mission>();
            MissionTeams = new List<TeamModel>();
            TargetMethods = new List<TargetingMethod>();
            Zones = new List<Zone>();
            Regions = new List<Region>();
            AssetManifest = new List<GameAssetInfo>();
            Currencies = new List<CurrencyTypeModel>();
            BattleBoosts = new List<BattleBoost>();
            Items = new List<Item>();
            BattleFlags = new List<BattleFlag>();
            DailyRewards = new List<DailyReward>();
            Achievements = new List<Achievement>();
            Products = new List<ShopProduct>();
            EmotePackages = new List<EmotePackage>();
            CharacterSkins = new List<CharacterSkin>();
            WorldEvents = new List<WorldEvent>();
            WorldEventTeamCharactersXref = new List<IntXrefModel>();
            DailyQuests = new List<DailyQuest>();
            AllianceAchievements = new List<AllianceAchievement>();
            AllianceBoosts = new List<AllianceBoost>();
            AllianceRaids = new List<AllianceRaid>();
            AllianceRaidEncounters = new List<AllianceRaidEncounter>();
            AllianceRaidEncounterCharacterXRefs = new List<IntXrefModel>();
            AllianceRaidEncounterItemLootTableXRefs = new List<IntXrefModel>();
            AllianceRaidEncounterBoostLootTableXRefs = new List<IntXrefModel>();
            AllianceRaidEncounterHordeCharacterXRefs = new List<IntXrefModel>();
            AllianceFlagIcons = new List<AllianceFlagIcon>();
            Sales = new List<Sale>();
            // DateTime.MinValue is earlier than every real date, so an end date left at this value
            // already lies in the past.
            ArenaTournamentSeasonEndDate = DateTime.MinValue;
            // TimeSpan.MinValue is a large negative span, not zero, so a duration left at this
            // value compares less than any real duration.
            ArenaTournamentSeasonDuration = TimeSpan.MinValue;
        }
    }
}
