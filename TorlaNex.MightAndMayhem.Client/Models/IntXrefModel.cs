/*
 * Carries four integers as one protobuf-net message under tags 1 to 4; a new instance explicitly
 * starts all four at zero.
 */
using TorlaNex.MightAndMayhem.Client.Data;
using ProtoBuf;
namespace TorlaNex.MightAndMayhem.Client.Models
{
    [ProtoContract]
    public class IntXrefModel
    {
        [ProtoMember(1)]
        public int i1 { get; set; }
        [ProtoMember(2)]
        public int i2 { get; set; }
        [ProtoMember(3)]
        public int i3 { get; set; }
        [ProtoMember(4)]
        public int i4 { get; set; }
        public IntXrefModel()
        {
            i1 = i2 = i3 = i4 = 0;
        }
    }
}
