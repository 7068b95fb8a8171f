/*
 * A per-member record serialized with protobuf-net; AllianceData keeps these in Members, keyed by
 * int.
 */
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceMemberData
    {
        [ProtoMember(1)]
        public int             AccountId       { get; set; }
        [ProtoMember(2)]
        public AllianceRanks   Rank            { get; set; }
        [ProtoMember(3)]
        public string          Name            { get; set; }
        /// <summary>
        /// AllianceData.AllianceTrophies adds this value across all members, so each member's count
        /// feeds the alliance total.
        /// </summary>
        [ProtoMember(4)]
        public int             TrophyCount     { get; set; }
        [ProtoMember(5)]
        public bool            IsOnline        { get; set; }
        [ProtoMember(6)]
        public int             BattleFlag      { get; set; }
        [ProtoMember(7)]
        public int             GemContributions { get; set; }
        [ProtoMember(8)]
        public int             GoldContributions { get; set; }
    }
}
