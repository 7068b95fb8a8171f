/*
 * Lists an elite tournament reward as a protobuf-net contract with two integer crate counts.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class EliteTournamentReward
    {
        [ProtoMember(1)]
        public int StandardCrates { get; set; }

        [ProtoMember(2)]
        public int PremiumCrates { get; set; }
    }
}
