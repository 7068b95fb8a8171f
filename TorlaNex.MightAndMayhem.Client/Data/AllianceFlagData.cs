/*
 * Alliance flag layers, each an id plus a float tint, serialized by protobuf-net under the tag
 * numbers below.
 */
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceFlagData
    {
        /// <summary>
        /// Fields are matched on the wire by tag number, not by name, so changing a number breaks
        /// data written earlier.
        /// </summary>
        [ProtoMember(1)]
        public int TertiaryId { get; set; }
        [ProtoMember(3)]
        public float[] TertiaryTint { get; set; }
        [ProtoMember(4)]
        public int SecondaryId { get; set; }
        [ProtoMember(6)]
        public float[] SecondaryTint { get; set; }
        [ProtoMember(7)]
        public int PrimaryId { get; set; }
        [ProtoMember(9)]
        public float[] PrimaryTint { get; set; }
    }
}
