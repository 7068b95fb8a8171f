/*
 * Tracks quest state as a protobuf-net contract: an ID, an integer progress count and an
 * activation time.
 */
using System;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class DailyQuestData
    {
        [ProtoMember(1)]
        public int ID { get; set; }

        [ProtoMember(2)]
        public int Progress { get; set; }

        [ProtoMember(3)]
        public DateTime ActivationTime { get; set; }
    }
}
