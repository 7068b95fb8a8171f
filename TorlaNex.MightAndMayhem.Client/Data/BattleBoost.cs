/*
 * Describes a battle boost as a protobuf-net contract: ID, linked ability ID, AP cost, level and
 * trophy requirements, price and currency, name, description, event ID and flags for chest and
 * draft availability.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class BattleBoost
    {
        [ProtoMember(1)]
        public int ID { get; set; }

        /// <summary>
        /// Holds an ability ID as a plain int, and nothing here checks that a matching Ability
        /// exists.
        /// </summary>
        [ProtoMember(2)]
        public int AbilityID { get; set; }

        [ProtoMember(3)]
        public int APCost { get; set; }

        [ProtoMember(4)]
        public int LevelRequirement { get; set; }

        [ProtoMember(5)]
        public int TrophyRequirement { get; set; }

        [ProtoMember(6)]
        public int PurchaseCost { get; set; }

        [ProtoMember(7)]
        public CurrencyTypes PurchaseCurrencyType { get; set; }

        [ProtoMember(8)]
        public string Name { get; set; }

        [ProtoMember(9)]
        public string Description { get; set; }

        [ProtoMember(10)]
        public int EventId { get; set; }

        [ProtoMember(11)]
        public bool IsAvailableInChests { get; set; }

        [ProtoMember(12)]
        public bool IsAvailableInDraft { get; set; }
    }
}
