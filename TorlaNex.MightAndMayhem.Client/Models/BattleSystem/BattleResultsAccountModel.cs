/*
 * Defines one player's per-battle outcome for protobuf-net transfer: identity, win flag, boost
 * use, trophy change, bonus loot, a list of loss values, a reward chest and a processed flag.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Data;

namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem
{
    [ProtoContract]
    public class BattleResultsAccountModel
    {
        [ProtoMember(1)]
        public int Id { get; set; }
        [ProtoMember(2)]
        public String Name { get; set; }
        [ProtoMember(3)]
        public bool Victory { get; set; }
        [ProtoMember(4)]
        public bool BoostConsumed { get; set; }
        [ProtoMember(5)]
        public int TrophyAdjustment { get; set; }
        [ProtoMember(6)]
        public int BonusLoot { get; set; }

        [ProtoMember(7)]
        public List<int> Losses { get; set; }
        [ProtoMember(8)]
        public TreasureChest RewardChest { get; set; }
        [ProtoMember(9)]
        public bool Processed { get; set; }

        /// <summary>
        /// protobuf-net runs this constructor before it fills fields, so Losses is never null after
        /// deserialization, even when the message had no tag-7 entries.
        /// </summary>
        public BattleResultsAccountModel()
        {
            Losses = new List<int>();
        }
    }
}
