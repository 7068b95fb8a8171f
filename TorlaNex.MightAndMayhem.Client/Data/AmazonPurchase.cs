/*
 * A protobuf contract carrying an Amazon purchase's user id, purchase token, order token and
 * sandbox flag under wire fields 1 to 4.
 */
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AmazonPurchase
    {
        [ProtoMember(1)]
        public string AmazonUserId { get; set; }

        [ProtoMember(2)]
        public string AmazonPurchaseToken { get; set; }

        [ProtoMember(3)]
        public string OrderToken { get; set; }

        [ProtoMember(4)]
        public bool IsSandbox { get; set; }
    }
}
