/*
 * Describes a chest's contents as a protobuf-net contract: type, level, amounts of gold, gems,
 * orbs and tokens, an Item int, a BattleBoost int and a message.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class TreasureChest
    {
        [ProtoMember(1)]
        public ChestTypes ChestType { get; set; }

        [ProtoMember(2)]
        public int Level { get; set; }

        [ProtoMember(3)]
        public int Gold { get; set; }

        [ProtoMember(4)]
        public int Gems { get; set; }

        [ProtoMember(5)]
        public int Orbs { get; set; }

        [ProtoMember(6)]
        public int Item { get; set; }

        /// <summary>
        /// Like Item, this holds a single int rather than a list, and it is 0 when unset.
        /// </summary>
        [ProtoMember(7)]
        public int BattleBoost { get; set; }

        [ProtoMember(8)]
        public int Tokens { get; set; }

        [ProtoMember(9)]
        public string Message { get; set; }
    }
}
