using ProtoBuf;
using System;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    /// <summary>
    /// Model to send to server indicating the results of a horde encounter
    /// </summary>
    [ProtoContract]
    public class HordeEncounterResultsModel
    {
        /// <summary>
        /// Unique ID of battle
        /// </summary>
        [ProtoMember(1)]
        public Guid BattleGuid { get; set; }
        /// <summary>
        /// ID of Raid
        /// </summary>
        [ProtoMember(2)]
        public int RaidId { get; set; }
        /// <summary>
        /// ID of Encounter
        /// </summary>
        [ProtoMember(3)]
        public int EncounterId { get; set; }
        /// <summary>
        /// ID of Source of Encounter (Dungeon, PvP, Crafting, etc)
        /// </summary>
        [ProtoMember(4)]
        public int SourceId { get; set; }
        /// <summary>
        /// Total Number of Enemies Defeated
        /// </summary>
        [ProtoMember(5)]
        public int EnemiesDefeated { get; set; }
        /// <summary>
        /// Victory if true, Defeated if false
        /// </summary>
        [ProtoMember(6)]
        public bool Victory { get; set; }
    }
}
