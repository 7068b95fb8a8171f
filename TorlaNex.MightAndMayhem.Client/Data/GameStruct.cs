/*
 * A protobuf contract that bundles the game's definitions into collections, most of them
 * dictionaries keyed by int and two keyed by enum values, plus a sale list and two arena
 * tournament season values. The constructor gives every collection an empty instance. Because the
 * contract does not set SkipConstructor, protobuf-net runs that constructor before it reads a
 * message. A message that omits a collection therefore leaves it empty rather than null, and
 * readers can enumerate any collection without a null check.
 */
using System.Collections.Generic;
using System;
using TorlaNex.MightAndMayhem.Client.Models;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Data
{
	[ProtoContract]
	public class GameStruct
	{
        /// <summary>
        /// The ProtoMember numbers, not the property names or their order, identify each value on
        /// the wire. Changing or reusing a number makes data already written under the old layout
        /// land in the wrong property or be dropped.
        /// </summary>
        [ProtoMember(1)]
        public int Version { get; set; }

        [ProtoMember(2)]
        public Dictionary<int, Achievement> _Achievements { get; set; }

		[ProtoMember(3)]
        public Dictionary<int, AnalyticData> _Analytics { get; set; }

		[ProtoMember(4)]
        public Dictionary<int, DailyReward> _DailyRewards { get; set; }

		/// <summary>
		/// This dictionary is keyed by the TargetingMethods enum rather than by int, so its entries
		/// are looked up by enum value.
		/// </summary>
		[ProtoMember(5)]
		public Dictionary<TargetingMethods, TargetingMethod> _TargetingMethods { get; set; }

		[ProtoMember(6)]
		public Dictionary<int, Character> _Characters { get; set; }

		[ProtoMember(7)]
		public Dictionary<int, BattleBoost> _BattleBoosts { get; set; }

		[ProtoMember(8)]
		public Dictionary<int, BattleFlag> _BattleFlags { get; set; }

		[ProtoMember(9)]
		public Dictionary<int, Item> _Items { get; set; }

		[ProtoMember(10)]
		public Dictionary<int, Region> _Regions { get; set; }

		[ProtoMember(11)]
		public Dictionary<int, Mission> _Missions { get; set; }

		[ProtoMember(12)]
		public Dictionary<int, Zone> _Zones { get; set; }

		[ProtoMember(13)]
		public Dictionary<int, Ability> _Abilities { get; set; }

		[ProtoMember(14)]
		public Dictionary<int, AbilityEffect> _AbilityEffects { get; set; }

		/// <summary>
		/// The int key and the entry's own AssetID are stored separately, and nothing in this class
		/// keeps the two equal.
		/// </summary>
		[ProtoMember(15)]
		public Dictionary<int, GameAssetInfo> _AssetManifest { get; set; }

		/// <summary>
		/// Like the targeting methods, currencies are keyed by an enum, CurrencyTypes.
		/// </summary>
		[ProtoMember(16)]
		public Dictionary<CurrencyTypes, CurrencyTypeModel> _Currencies { get; set; }

		[ProtoMember(17)]
		public Dictionary<int, ShopProduct> _ShopProducts { get; set; }

		[ProtoMember(18)]
		public Dictionary<int, EmotePackage> _EmotePackages { get; set; }

		/// <summary>
		/// Numbering jumps from 18 to 20 here, and the gap is harmless because only the tags matter
		/// on the wire.
		/// </summary>
		[ProtoMember(20)]
		public Dictionary<int, WorldEvent> _WorldEvents { get; set; }

		[ProtoMember(21)]
		public Dictionary<int, DailyQuest> _DailyQuests { get; set; }

		[ProtoMember(22)]
		public Dictionary<int, AllianceAchievement> _AllianceAchievements { get; set; }

		[ProtoMember(23)]
		public Dictionary<int, AllianceBoost> _AllianceBoosts { get; set; }

		[ProtoMember(24)]
		public Dictionary<int, AllianceRaid> _AllianceRaids { get; set; }

		[ProtoMember(25)]
		public Dictionary<int, AllianceRaidEncounter> _AllianceRaidEncounters { get; set; }

		[ProtoMember(26)]
		public Dictionary<int, AllianceFlagIcon> _AllianceFlagIcons { get; set; }

        /// <summary>
        /// Unlike the other collections, sales are a plain list with no key, so their order is kept
        /// and duplicates are allowed.
        /// </summary>
        [ProtoMember(27)]
        public List<Sale> _Sales { get; set; }

        [ProtoMember(28)]
        public DateTime _ArenaTournamentSeasonEndDate { get; set; }

        [ProtoMember(29)]
        public TimeSpan _ArenaTournamentSeasonDuration { get; set; }

        /// <summary>
        /// Creating the collections here means code that fills a new instance by hand can add
        /// entries straight away.
        /// </summary>
        public GameStruct()
		{
			this._Achievements = new Dictionary<int, Achievement>();
			this._Analytics = new Dictionary<int, AnalyticData>();
			this._Characters = new Dictionary<int, Character>();
			this._BattleBoosts = new Dictionary<int, BattleBoost>();
			this._BattleFlags = new Dictionary<int, BattleFlag>();
			this._Items = new Dictionary<int, Item>();
			this._TargetingMethods = new Dictionary<TargetingMethods, TargetingMethod>();
			this._Regions = new Dictionary<int, Region>();
			this._Missions = new Dictionary<int, Mission>();
			this._Zones = new Dictionary<int, Zone>();
			this._Abilities = new Dictionary<int, Ability>();
			this._AbilityEffects = new Dictionary<int, AbilityEffect>();
            this._AssetManifest = new Dictionary<int, GameAssetInfo>();
            this._Currencies = new Dictionary<CurrencyTypes, CurrencyTypeModel>();
			this._DailyRewards = new Dictionary<int, DailyReward>();
            this._ShopProducts = new Dictionary<int, ShopProduct>();
            this._EmotePackages = new Dictionary<int, EmotePackage>();
            this._WorldEvents = new Dictionary<int, WorldEvent>();
            this._DailyQuests = new Dictionary<int, DailyQuest>();

			this._AllianceAchievements = new Dictionary<int, AllianceAchievement>();
			this._AllianceBoosts = new Dictionary<int, AllianceBoost>();
			this._AllianceRaids = new Dictionary<int, AllianceRaid>();
			this._AllianceRaidEncounters = new Dictionary<int, AllianceRaidEncounter>();
			this._AllianceFlagIcons = new Dictionary<int, AllianceFlagIcon>();

            this._Sales = new List<Sale>();

            // If a message omits field 28 or 29, these MinValue defaults remain after reading.
            // TimeSpan.MinValue is a large negative duration, not zero, so a reader must treat it
            // as unset rather than as a length.
            this._ArenaTournamentSeasonEndDate = DateTime.MinValue;
            this._ArenaTournamentSeasonDuration = TimeSpan.MinValue;
		}
	}
}
