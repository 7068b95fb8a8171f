/*
 * A per-member summary row that pairs an account's gem and gold totals with a rank, display name,
 * flag and transaction type. Tags 1 to 7 fix the wire layout, so any new member needs an unused
 * number.
 */
using System;
using ProtoBuf;


namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceMemberTransactionTotal
    {
        [ProtoMember(1)]
        public Int32 AccountId { get; set; }

        [ProtoMember(2)]
        public Int32 BattleFlag { get; set; }

        [ProtoMember(3)]
        public AllianceTransactionTypes TransactionType { get; set; }

        [ProtoMember(4)]
        public Int32 Gems { get; set; }

        [ProtoMember(5)]
        public Int32 Gold { get; set; }

        [ProtoMember(6)]
        public Int32 Rank { get; set; }

        [ProtoMember(7)]
        public String Name { get; set; }
    }
}
