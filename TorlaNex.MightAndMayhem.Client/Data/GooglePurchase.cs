/*
 * Holds one in-app purchase record as a protobuf-net contract: package, order and product IDs,
 * payload, type, purchase time, state, token, signature and the original JSON text. The strings
 * are kept as given, and nothing here parses originalJson or checks signature.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class GooglePurchase
    {
        /// <summary>
        /// purchaseState is written as these explicit integers.
        /// </summary>
        public enum GooglePurchaseState
        {
            Purchased = 0,
            Canceled = 1,
            Refunded = 2
        }

        [ProtoMember(1)]
        public string packageName { get; set; }

        [ProtoMember(2)]
        public string orderId { get; set; }

        [ProtoMember(3)]
        public string productId { get; set; }

        [ProtoMember(4)]
        public string developerPayload { get; set; }

        [ProtoMember(5)]
        public string type { get; set; }

        /// <summary>
        /// A long here, unlike the string dates in ApplePurchase, and its unit is not set in this
        /// class.
        /// </summary>
        [ProtoMember(6)]
        public long purchaseTime { get; set; }

        [ProtoMember(7)]
        public GooglePurchaseState purchaseState { get; set; }

        [ProtoMember(8)]
        public string purchaseToken { get; set; }

        [ProtoMember(9)]
        public string signature { get; set; }

        [ProtoMember(10)]
        public string originalJson { get; set; }
    }
}
