/*
 * Defines protobuf-net contracts for group raid data: a fixed encounter definition that points to
 * enemy, scenery and banner ids and carries two lists of loot entries (id, priority, difficulty),
 * a mutable record of one running encounter, and a reward wrapper pairing a source string with a
 * TreasureChest. The classes hold no logic and call nothing on each other; they are linked only by
 * nesting, so serialization walks from an encounter into its loot lists. Each ProtoMember number
 * is the field's identity on the wire, so renaming a property keeps old data readable, while
 * renumbering or reusing a number does not.
 */
#region Using Directives

using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;

using ProtoBuf;

using System;
using System.Collections.Generic;



#endregion

namespace TorlaNex.MightAndMayhem.Client.Data
{
    /// <summary>
    /// This class represents a model for an alliance raid that a player
    /// can participate in.
    /// </summary>
    [ProtoContract]
    public class AllianceRaidEncounter
    {
        /// <summary>
        /// Id of the encounter.
        /// </summary>
        [ProtoMember(1)]
        public Int32 Id { get; set; }

        /// <summary>
        /// Name of the encounter.
        /// </summary>
        [ProtoMember(2)]
        public String Name { get; set; }

        /// <summary>
        /// Description of the encounter.
        /// </summary>
        [ProtoMember(3)]
        public String Description { get; set; }

        /// <summary>
        /// Objective of the encounter.
        /// </summary>
        [ProtoMember(4)]
        public String Objective { get; set; }

        /// <summary>
        /// Progress prefix for the encounter.
        /// </summary>
        [ProtoMember(5)]
        public String ProgressPrefix { get; set; }

        /// <summary>
        /// Time required for the party to beat the encounter.
        /// </summary>
        [ProtoMember(6)]
        public Int32 Duration { get; set; }

        /// <summary>
        /// Size of the horde based on this encounters level.
        /// </summary>
        [ProtoMember(7)]
        public Int32 HordeSize { get; set; } = 0;

        /// <summary>
        /// Id's of the characters used in this encounter.
        /// </summary>
        [ProtoMember(8)]
        public List<Int32> Characters { get; set; }

        /// <summary>
        /// Id's of the horde characters for this encounter.
        /// </summary>
        [ProtoMember(9)]
        public List<Int32> HordeCharacters { get; set; }

        /// <summary>
        /// Id of this encounters banner.
        /// </summary>
        [ProtoMember(10)]
        public Int32 BannerId { get; set; }

        /// <summary>
        /// Id of the banner atlas.
        /// </summary>
        [ProtoMember(11)]
        public Int32 BannerAtlasId { get; set; }

        /// <summary>
        /// Id of the encounter environment.
        /// </summary>
        [ProtoMember(12)]
        public Int32 EnvironmentId { get; set; }

        /// <summary>
        /// Name of the environment prefab to load.
        /// </summary>
        [ProtoMember(13)]
        public String EnvironmentPrefab { get; set; }

        /// <summary>
        /// The Id of the global event flag for this 
        /// battle.
        /// </summary>
        [ProtoMember(14)]
        public Int32 BattleFlagId { get; set; }

        /// <summary>
        /// The progress order of this encounter.
        /// </summary>
        [ProtoMember(15)]
        public Int32 ProgressionOrder { get; set; } = 0;

        /// <summary>
        /// Items loot table of this encounter.
        /// </summary>
        [ProtoMember(16)]
        public List<AllianceLootTableData> ItemLootTable { get; set; }

        /// <summary>
        /// Battle boost loot table of this encounter.
        /// </summary>
        [ProtoMember(17)]
        public List<AllianceLootTableData> BattleBoostLootTable { get; set; }

        /// <summary>
        /// Gets or sets the type of battles this encounter is.
        /// </summary>
        [ProtoMember(18)]
        public BattleTypes BattleType { get; set; }

        /// <summary>
        /// Gets or sets the type of chest players receive as reward
        /// for beating this encounter.
        /// </summary>
        [ProtoMember(19)]
        public ChestTypes RewardChestType { get; set; }

        /// <summary>
        /// Gets or sets the x coordinate of the locale to progress to when
        /// retreating from this battle.
        /// </summary>
        [ProtoMember(20)]
        public Int32 LocaleX { get; set; } = 0;

        /// <summary>
        /// Gets or sets the y coordinate of the locale to progress to when
        /// retreating from this battle.
        /// </summary>
        [ProtoMember(21)]
        public Int32 LocaleY { get; set; } = 0;

        /// <summary>
        /// Gets or sets the id of the raid that this encounter belongs to.
        /// </summary>
        [ProtoMember(22)]
        public Int32 RaidId { get; set; } = 0;
    }

    /// <summary>
    /// Model class that is used to represent an alliance raid loot table entry. These are used to
    /// allocate dropping data to raid events.
    /// </summary>
    [ProtoContract]
    public class AllianceLootTableData
    {
        /// <summary>
        /// Id of the item within the encounter's loot table.
        /// </summary>
        [ProtoMember(1)]
        public Int32 Id { get; set; }

        /// <summary>
        /// Drop priority of the item within the raid event loot table.
        /// </summary>
        [ProtoMember(2)]
        public Int32 Priority { get; set; } = 0;

        /// <summary>
        /// Difficulty level for the raid event that the item is allocated to.
        /// </summary>
        [ProtoMember(3)]
        public Int32 Difficulty { get; set; } = 0;
    }

    /// <summary>
    /// Model class that is used to represent an alliance raid encounter data.
    /// </summary>
    [ProtoContract]
    public class AllianceRaidEncounterData
    {
        /// <summary>
        /// Initialize class.
        /// </summary>
        public AllianceRaidEncounterData()
        {
            // protobuf-net by default builds the object through this parameterless constructor
            // before it reads any fields. It also skips writing members that hold the type
            // default, so a stored false never appears in the stream. A record saved with
            // HasCompleted false therefore reads back as false because of this assignment, not
            // because of any stored value; only a true is actually carried on the wire.
            this.HasCompleted = false;
            // HasStarted follows the same rule, so a record that was just built or just read is
            // not started until code sets it true. StartTime has no default here and stays at
            // default(DateTime) until assigned, so StartTime alone cannot tell whether the
            // encounter began. MemberContributions and CustomTimers have no initializer and are
            // null after construction. protobuf-net writes nothing for an empty collection, so an
            // empty dictionary or list, like the explicitly null ActiveCharacters,
            // HordeCharacterData, BattleChatLog and Reconnects, can come back as null, and callers
            // must allow for that.
            this.HasStarted = false;
            // C# runs property initializers before the constructor body, so RewardsAllocated is
            // set to false twice: first by its initializer, then here. The result is the same
            // either way. If only one of the two were changed, this line would win, because it
            // runs last. The integer fields such as HordeCounter, MaxActiveCharacters, HordeLevel
            // and Difficulty need no such line, since their zero is both the initializer and the
            // value protobuf-net leaves when nothing was written.
            this.RewardsAllocated = false;
        }

        /// <summary>
        /// Id of the encounter.
        /// </summary>
        [ProtoMember(1)]
        public Int32 Id { get; set; }

        /// <summary>
        /// Horde counter of the encounter.
        /// </summary>
        [ProtoMember(2)]
        public Int32 HordeCounter { get; set; }

        /// <summary>
        /// Start time of the encounter.
        /// </summary>
        [ProtoMember(3)]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Collection of active character models.
        /// </summary>
        [ProtoMember(4)]
        public List<BattleCharacterModel> ActiveCharacters { get; set; } = null;

        /// <summary>
        /// Flag to indicate whether or not the encounter
        /// has been completed.
        /// </summary>
        [ProtoMember(5)]
        public Boolean HasCompleted { get; set; }

        /// <summary>
        /// Alliance member contribution values to the raid 
        /// encounter.
        /// </summary>
        [ProtoMember(6)]
        public Dictionary<Int32, Single> MemberContributions { get; set; }

        /// <summary>
        /// Flag to indicate whether or not the encounter
        /// has started.
        /// </summary>
        [ProtoMember(7)]
        public Boolean HasStarted { get; set; }

        /// <summary>
        /// Custom timers
        /// </summary>
        [ProtoMember(8)]
        public Dictionary<String, DateTime> CustomTimers { get; set; }

        /// <summary>
        /// Field used to represent the max number of active characters
        /// allowed by the battle system per faction.
        /// </summary>
        [ProtoMember(9)]
        public Int32 MaxActiveCharacters { get; set; } = 0;

        /// <summary>
        /// Field used to represent the horde level.
        /// </summary>
        [ProtoMember(10)]
        public Int32 HordeLevel { get; set; } = 0;

        /// <summary>
        /// Horde character data.
        /// </summary>
        [ProtoMember(11)]
        public List<BattleCharacterModel> HordeCharacterData { get; set; } = null;

        /// <summary>
        /// Field used to flag whether the rewards for this encounter 
        /// have already been allocated.
        /// </summary>
        [ProtoMember(12)]
        public Boolean RewardsAllocated { get; set; } = false;

        /// <summary>
        /// Field used to represent the battle chat log for this encounter.
        /// </summary>
        [ProtoMember(13)]
        public List<ChatMessage> BattleChatLog { get; set; } = null;

        /// <summary>
        /// Field used to represent the raid difficulty for this encounter.
        /// </summary>
        [ProtoMember(14)]
        public Int32 Difficulty { get; set; } = 0;

        /// <summary>
        /// Field used to represent the reconnects for this encounter
        /// </summary>
        [ProtoMember(15)]
        public Dictionary<Int32, Int32> Reconnects { get; set; } = null;
    }

    /// <summary>
    /// Model class that is used to represent alliance countdown reward data.
    /// </summary>
    [ProtoContract]
    public class AllianceRewardDataModel
    {
        /// <summary>
        /// Source of the treasure chest.
        /// </summary>
        [ProtoMember(1)]
        public String Source { get; set; }

        /// <summary>
        /// Treasure chest load out.
        /// </summary>
        [ProtoMember(2)]
        public TreasureChest Chest { get; set; }
    }
}
