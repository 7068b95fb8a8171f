/*
 * Describes a skin package for sale as a protobuf-net contract: ID, level and trophy requirements,
 * price and currency, name, description, version, icon IDs and a shop flag. It has the same shop
 * fields as BattleFlag, but with tag numbers two lower, so neither can be read as the other.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class SkinPackage
    {
        [ProtoMember(1)]
        public int SkinPackageID { get; set; }

        [ProtoMember(2)]
        public int LevelRequirement { get; set; }

        [ProtoMember(3)]
        public int TrophyRequirement { get; set; }

        [ProtoMember(4)]
        public int PurchaseCost { get; set; }

        /// <summary>
        /// Travels as the CurrencyTypes integer value.
        /// </summary>
        [ProtoMember(5)]
        public CurrencyTypes CurrencyTypeID { get; set; }

        [ProtoMember(6)]
        public string Name { get; set; }

        [ProtoMember(7)]
        public string Description { get; set; }

        [ProtoMember(8)]
        public int Version { get; set; }

        [ProtoMember(9)]
        public int IconID { get; set; }

        [ProtoMember(10)]
        public int IconAtlasID { get; set; }

        [ProtoMember(11)]
        public bool AvailableInShop { get; set; }
    }
}
