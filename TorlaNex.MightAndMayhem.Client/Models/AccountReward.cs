/*
 * Protobuf-net contract for a reward passed from a sender to a recipient account. It carries a
 * 64-bit RewardID and an AccountRewardConditions value, and tags 1 to 5 fix its wire layout.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Data;

namespace TorlaNex.MightAndMayhem.Client.Models
{
    [ProtoContract]
    public class AccountReward
    {
        [ProtoMember(1)]
        public long RewardID { get; set; }

        [ProtoMember(2)]
        public int SenderID { get; set; }

        [ProtoMember(3)]
        public string SenderName { get; set; }

        [ProtoMember(4)]
        public int RecipientID { get; set; }

        [ProtoMember(5)]
        public AccountRewardConditions RewardCondition { get; set; }
    }
}
