/*
 * Protobuf-net contract that pairs an AccountReward, embedded as a sub-message under tag 1, with
 * an object ID and an AccountRewardTypes value.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Data;

namespace TorlaNex.MightAndMayhem.Client.Models
{
    [ProtoContract]
    public class RedeemedAccountReward
    {
        [ProtoMember(1)]
        public AccountReward Reward { get; set; }

        [ProtoMember(2)]
        public int ObjectId { get; set; }

        [ProtoMember(3)]
        public AccountRewardTypes RewardType { get; set; }
    }
}
