/*
 * The state of an active boost: which boost Id was started and its StartTime, the only two wire
 * fields.
 */
using System;
using ProtoBuf;
using System.Web;


namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceBoostData
    {
        [ProtoMember(1)]
        public Int32 Id { get; set; }

        [ProtoMember(2)]
        public DateTime StartTime { get; set; }
    }
}
