/*
 * A request to join the alliance named by AllianceId, carrying a free-text message in just two
 * tagged fields.
 */
using System;
using ProtoBuf;
using System.Web;


namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceMembershipRequestModel
    {
        [ProtoMember(1)]
        public Int32 AllianceId { get; set; }

        [ProtoMember(2)]
        public String Message { get; set; }
    }
}
