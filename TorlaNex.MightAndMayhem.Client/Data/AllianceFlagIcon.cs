/*
 * An alliance flag icon entry with an Id, an atlas and icon pair, and a Type from
 * AllianceFlagIconTypes. Tags 1 to 4 fix its wire layout.
 */
using System;
using ProtoBuf;
using System.Web;


namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceFlagIcon
    {
        [ProtoMember(1)]
        public Int32 Id { get; set; }

        [ProtoMember(2)]
        public Int32 AtlasId { get; set; }

        [ProtoMember(3)]
        public Int32 IconId { get; set; }

        [ProtoMember(4)]
        public AllianceFlagIconTypes Type { get; set; }
    }
}
