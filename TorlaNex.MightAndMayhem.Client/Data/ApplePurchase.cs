/*
 * Holds one in-app purchase record as a protobuf-net contract: product and item IDs, quantity,
 * build and device identifiers, transaction IDs, purchase dates, a state and a developer payload.
 * Every field except quantity and purchaseState is a string, and nothing here parses or checks the
 * values.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class ApplePurchase
    {
        /// <summary>
        /// purchaseState is written as these explicit numbers, so a new state needs a new number
        /// rather than a reordering of these.
        /// </summary>
        public enum ApplePurchaseState
        {
            Purchased = 0,
            Cancelled = 1,
            Restored = 2
        }

        [ProtoMember(1)]
        public string productId { get; set; }

        [ProtoMember(2)]
        public int quantity { get; set; }

        [ProtoMember(3)]
        public string itemId { get; set; }

        [ProtoMember(4)]
        public string binaryId { get; set; }

        [ProtoMember(5)]
        public string binaryVersion { get; set; }

        [ProtoMember(6)]
        public string uniqueIdentifier { get; set; }

        [ProtoMember(7)]
        public string uniqueVendorIdentifier { get; set; }

        [ProtoMember(8)]
        public string transactionId { get; set; }

        [ProtoMember(9)]
        public string originalTransactionId { get; set; }

        /// <summary>
        /// Each date is kept as text in plain, PST and MS variants, with no parsing here.
        /// </summary>
        [ProtoMember(10)]
        public string purchaseDate { get; set; }

        [ProtoMember(11)]
        public string purchaseDatePST { get; set; }

        [ProtoMember(12)]
        public string purchaseDateMS { get; set; }

        [ProtoMember(13)]
        public string originalPurchaseDate { get; set; }

        [ProtoMember(14)]
        public string originalPurchaseDatePST { get; set; }

        [ProtoMember(15)]
        public string originalPurchaseDateMS { get; set; }

        [ProtoMember(16)]
        public ApplePurchaseState purchaseState { get; set; }

        [ProtoMember(17)]
        public string developerPayload { get; set; }
    }
}
