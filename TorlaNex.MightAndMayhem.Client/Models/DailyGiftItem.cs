/*
 * Defines a gift passed from one player to another, with sender and recipient ids, the sender's
 * name, a gift type and a free-form string payload, serialized with protobuf-net.
 */
using ProtoBuf;
using TorlaNex.Social.Models;
namespace TorlaNex.MightAndMayhem.Client.Models
{
    [ProtoContract]
    public class DailyGiftItem
    {
        [ProtoMember(1)]
        public long DailyGiftID { get; set; }
        [ProtoMember(2)]
        public int SenderID { get; set; }
        [ProtoMember(3)]
        public string SenderName { get; set; }
        [ProtoMember(4)]
        public int RecipientID { get; set; }
        [ProtoMember(5)]
        public DailyGiftTypes GiftType { get; set; }

        [ProtoMember(6)]
        public string Data { get; set; }

        public DailyGiftItem()
        {
            // Deserialization runs this constructor first, so a message with no field 5 still
            // yields Chest.
            GiftType = DailyGiftTypes.Chest;
        }
    }
}
