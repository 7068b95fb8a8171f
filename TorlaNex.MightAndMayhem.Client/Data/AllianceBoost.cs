/*
 * The definition of an alliance boost: name and description, its Cost and Duration, the level
 * requirement, an icon pair and a SortingId.
 */
using System;
using ProtoBuf;
using System.Web;


namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceBoost
    {
        [ProtoMember(1)]
        public Int32 Id { get; set; }

        [ProtoMember(2)]
        public String Name { get; set; }

        [ProtoMember(3)]
        public String Description { get; set; }

        [ProtoMember(4)]
        public Int32 Cost { get; set; }

        /// <summary>
        /// Duration is a plain Int32 whose unit this class does not fix, so any code that combines
        /// it with AllianceBoostData.StartTime must use the same unit.
        /// </summary>
        [ProtoMember(5)]
        public Int32 Duration { get; set; }

        [ProtoMember(6)]
        public Int32 LevelRequirement { get; set; }

        [ProtoMember(7)]
        public Int32 IconId { get; set; }

        [ProtoMember(8)]
        public Int32 IconAtlasId { get; set; }

        [ProtoMember(9)]
        public Int32 SortingId { get; set; }
    }
}
