/*
 * Pairs a daily gift item with a treasure chest as one protobuf-net message, gift under tag 1,
 * chest under tag 2.
 */
using TorlaNex.MightAndMayhem.Client.Data;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models
{
    [ProtoContract]
    public class RedeemedDailyGiftItem
    {
        [ProtoMember(1)]
        public DailyGiftItem GiftItem { get; set; }
        [ProtoMember(2)]
        public TreasureChest Chest { get; set; }
    }
}
