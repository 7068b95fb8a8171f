/*
 * Carries a compact set of alliance fields for protobuf-net serialization. Unlike AllianceData, it
 * stores Trophies as a plain number instead of summing members.
 */
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceListData
    {
        [ProtoMember(1)]
        public int                AllianceId  { get; set; }
        [ProtoMember(2)]
        public string             Name        { get; set; }
        [ProtoMember(3)]
        public int                Level       { get; set; }
        [ProtoMember(4)]
        public int                MemberCount { get; set; }
        [ProtoMember(5)]
        public int                Trophies    { get; set; }
        [ProtoMember(6)]
        public AllianceFlagData   FlagData    { get; set; }
        /// <summary>
        /// Rank, DenseRank and PercentileRank are separate stored values; nothing here derives one
        /// from another.
        /// </summary>
        [ProtoMember(7)]
        public int                Rank        { get; set; }
        [ProtoMember(8)]
        public int                DenseRank   { get; set; }
        [ProtoMember(9)]
        public int                PercentileRank { get; set; }
    }
}
