/*
 * Timestamped text entry; AllianceData stores lists of these as ActivityLog and RaidLog.
 */
using System;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceLog
    {
        [ProtoMember(1)]
        public DateTime Timestamp { get; set; }
        [ProtoMember(2)]
        public string   Message   { get; set; }
    }
}
