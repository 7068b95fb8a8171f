using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    /// <summary>
    /// Model to send to server indicating the results of a boss encounter
    /// </summary>
    [ProtoContract]
    public class BossEncounterResultsModel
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
        /// List of BossEncounterCharacterModel objects to represent the damage taken by each enemy.
        /// </summary>
        [ProtoMember(5)]
        public List<BossEncounterCharacterModel> EnemyData { get; set; }
        /// <summary>
        /// Victory if true, Defeated if false
        /// </summary>
        [ProtoMember(6)]
        public bool Victory { get; set; }
        /// <summary>
        /// Role of players in this battle (Attackers or Defenders).
        /// </summary>
        [ProtoMember(7)]
        public TeamRoles Role { get; set; }

        public BossEncounterResultsModel()
        {
            EnemyData = new List<BossEncounterCharacterModel>();
        }
    }

    [ProtoContract]
    public class BossEncounterCharacterModel
    {
        [ProtoMember(1)]
        public Guid BattleCharacterGuid { get; set; }
        [ProtoMember(2)]
        public int DamageTaken { get; set; }
        [ProtoMember(3)]
        public bool Defeated { get; set; }
    }
}
