/*
 * Describes one achievement for protobuf-net serialization: an id, display text, icon references,
 * an enabled switch and int arrays of ranks and rewards.
 */
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class Achievement
    {
        /// <summary>
        /// Tag numbers identify each property on the wire, so renumbering one breaks reading data
        /// that is already stored.
        /// </summary>
        [ProtoMember(1)]
        public int     AchievementID  { get; set; }
        [ProtoMember(2)]
        public string  Name           { get; set; }
        [ProtoMember(3)]
        public string  Description    { get; set; }
        [ProtoMember(4)]
        public int[]   Ranks          { get; set; }
        [ProtoMember(5)]
        public int[]   Rewards        { get; set; }
        [ProtoMember(6)]
        public int     IconID         { get; set; }
        [ProtoMember(7)]
        public int     IconAtlasID    { get; set; }
        [ProtoMember(8)]
        public bool    Enabled        { get; set; }
    }
}
