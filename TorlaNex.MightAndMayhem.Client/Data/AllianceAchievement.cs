/*
 * The fixed definition of an alliance achievement: the text to show, a numeric Goal and Reward,
 * the level needed, and the icon to draw.
 */
using System;
using ProtoBuf;
using System.Web;


namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceAchievement
    {
        [ProtoMember(1)]
        public Int32 Id { get; set; }

        [ProtoMember(2)]
        public String Name { get; set; }

        [ProtoMember(3)]
        public String Description { get; set; }

        [ProtoMember(4)]
        public Int32 Goal { get; set; }

        [ProtoMember(5)]
        public Int32 Reward { get; set; }

        [ProtoMember(6)]
        public Int32 LevelRequirement { get; set; }

        /// <summary>
        /// IconId and IconAtlasId travel as a pair, as they also do in AllianceBoost and
        /// AllianceFlagIcon.
        /// </summary>
        [ProtoMember(7)]
        public Int32 IconId { get; set; }

        [ProtoMember(8)]
        public Int32 IconAtlasId { get; set; }

    }
}
