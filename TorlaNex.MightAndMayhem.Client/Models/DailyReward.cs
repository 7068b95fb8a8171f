/*
 * Protobuf-net contract for one daily reward entry with its type, title and description, item ID
 * and quantity, and icon atlas and icon IDs. Its TreasureChest is a nested object that
 * protobuf-net writes as an embedded message under tag 2.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Data;

namespace TorlaNex.MightAndMayhem.Client.Models
{
    [ProtoContract]
    public class DailyReward
    {
        [ProtoMember(1)]
        public int DailyRewardID { get; set; }

        [ProtoMember(2)]
        public TreasureChest TreasureChest { get; set; }

        [ProtoMember(3)]
        public DailyRewardTypes RewardType { get; set; }

        [ProtoMember(4)]
        public string Title { get; set; }

        [ProtoMember(5)]
        public string Description { get; set; }

        [ProtoMember(6)]
        public int ItemQuantity { get; set; }

        [ProtoMember(7)]
        public int ItemId { get; set; }

        [ProtoMember(8)]
        public int IconAtlasId { get; set; }

        [ProtoMember(9)]
        public int IconId { get; set; }
    }
}
