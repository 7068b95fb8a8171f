/*
 * One contribution by an alliance member: the account, which currency and how much, an optional
 * message and when it happened. Each ProtoMember number is that property's wire tag, so
 * renumbering breaks data already exchanged.
 */
using System;
using ProtoBuf;
using System.Web;
using TorlaNex.MightAndMayhem.Client.Models;


namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceMemberTransactionModel
    {
        [ProtoMember(1)]
        public Int32 AccountId { get; set; }

        [ProtoMember(2)]
        public CurrencyTypes Currency { get; set; }

        [ProtoMember(3)]
        public Int32 Amount { get; set; }

        [ProtoMember(4)]
        public String Message { get; set; }

        [ProtoMember(5)]
        public DateTime Timestamp { get; set; }
    }
}
