/*
 * Holds one friend's account ID, trophy count, battle flag ID and last update time, serialized by
 * protobuf-net under fixed numeric tags.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
    using System;
    using ProtoBuf;

    [ProtoContract]
    public class FriendStatsInfo
    {
        [ProtoMember(1)]
        public int AccountID { get; set; }

        /// <summary>
        /// Tags go from 1 to 3, skipping 2; tags identify fields in the binary data, so renumbering
        /// them breaks reading of existing data.
        /// </summary>
        [ProtoMember(3)]
        public int Trophies { get; set; }


        [ProtoMember(4)]
        public int BattleFlagID { get; set; }

        [ProtoMember(5)]
        public DateTime LastUpdate { get; set; }

        public FriendStatsInfo()
        {
        }
    }
}
