/*
 * Protobuf-net contract naming one analytic by ID, name, description and AnalyticTypes value; the
 * ProtoMember numbers are its wire tags.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Data;

namespace TorlaNex.MightAndMayhem.Client.Models
{
    [ProtoContract]
    public class AnalyticData
    {
        [ProtoMember(1)]
        public int ID { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public string Description { get; set; }

        [ProtoMember(4)]
        public AnalyticTypes Type { get; set; }
    }
}
