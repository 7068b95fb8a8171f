/*
 * Protobuf-net contract for a map zone: its ID, name and description, map type, region, the zone
 * and mission IDs it lists, mission teams held as full Character objects, map coordinates, an
 * asset bundle ID and a chest position. Each ProtoMember number is that field's wire tag, so
 * changing a number changes how stored or sent zones are read.
 */
using System.Collections.Generic;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class Zone
    {
        [ProtoMember(1)]
        public int ID { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public string Description { get; set; }

        [ProtoMember(4)]
        public MapTypes MapType { get; set; }

        [ProtoMember(5)]
        public int RegionID { get; set; }

        [ProtoMember(6)]
        public List<int> UnlockedZoneIDs { get; set; }

        [ProtoMember(7)]
        public List<int> MissionIDs { get; set; }

        [ProtoMember(8)]
        public List<Character> MissionTeams { get; set; }

        [ProtoMember(9)]
        public float LocaleX { get; set; }

        [ProtoMember(10)]
        public float LocaleY { get; set; }

        [ProtoMember(11)]
        public int GameAssetBundleID { get; set; }

        [ProtoMember(12)]
        public float ChestPositionX { get; set; }

        [ProtoMember(13)]
        public float ChestPositionY { get; set; }
    }
}
