/*
 * Describes one character placed in a team for a mission: its evolution number, level, unit count
 * and position, serialized by protobuf-net under tags 1 to 7.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
    using ProtoBuf;

    [ProtoContract]
    public class TeamModel
    {
        /// <summary>
        /// Serialized data matches fields by these tag numbers, so changing a tag breaks reading of
        /// data written before.
        /// </summary>
        [ProtoMember(1)]
        public int TeamID { get; set; }

        [ProtoMember(2)]
        public int MissionID { get; set; }

        [ProtoMember(3)]
        public int CharacterID { get; set; }

        [ProtoMember(4)]
        public int EvolutionNumber { get; set; }

        [ProtoMember(5)]
        public int Level { get; set; }

        [ProtoMember(6)]
        public int UnitCount { get; set; }

        [ProtoMember(7)]
        public int TeamPosition { get; set; }
    }
}
