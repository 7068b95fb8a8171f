/*
 * Protobuf-net message pairing an amount with the currency type it is counted in.
 */
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models
{
    [ProtoContract]
    public class CurrencyPurchase
    {
        [ProtoMember(1)]
        public int Amount;

        [ProtoMember(2)]
        public CurrencyTypes CurrencyType;

    }
}
