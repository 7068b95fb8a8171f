/*
 * Holds one achievement's saved state as a protobuf-net contract; each property is serialized
 * under the numeric field tag given in its ProtoMember attribute.
 */
using ProtoBuf;
using System;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AchievementData
    {
        [ProtoMember(1)]
        public int AcheivementID { get; set; }
        [ProtoMember(2)]
        public int Rank { get; set; }
        [ProtoMember(3)]
        public int Rewarded { get; set; }
        [ProtoMember(4)]
        public int Progress { get; set; }
    }
}
