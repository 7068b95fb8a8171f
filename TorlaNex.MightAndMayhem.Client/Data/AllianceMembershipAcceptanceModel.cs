/*
 * A protobuf-net message for a membership acceptance, pairing an account id with an alliance's
 * Guid and name.
 */
using System;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceMembershipAcceptanceModel
    {
        [ProtoMember(1)]
        public int AccountId { get; set; }
        [ProtoMember(2)]
        public Guid AllianceGuid { get; set; }
        [ProtoMember(3)]
        public string AllianceName { get; set; }
    }
}
