/*
 * Describes a targeting method as a protobuf-net contract: its enum value, a name, a float
 * multiplier and an icon stored as a string.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class TargetingMethod
    {
        [ProtoMember(1)]
        public TargetingMethods MethodID { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public float Multiplier { get; set; }

        [ProtoMember(4)]
        public string Icon { get; set; }
    }
}
