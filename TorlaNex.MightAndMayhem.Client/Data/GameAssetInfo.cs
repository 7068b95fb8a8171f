/*
 * A protobuf contract describing one game asset by id, file name, version, required flag and file
 * size, each bound to a wire field from 1 to 5.
 */
using ProtoBuf;
using System;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class GameAssetInfo
    {
        [ProtoMember(1)]
        public int AssetID { get; set; }
        [ProtoMember(2)]
        public string Filename { get; set; }
        [ProtoMember(3)]
        public int Version { get; set; }
        [ProtoMember(4)]
        public bool Required { get; set; }
        [ProtoMember(5)]
        public int Filesize { get; set; }
    }
}
