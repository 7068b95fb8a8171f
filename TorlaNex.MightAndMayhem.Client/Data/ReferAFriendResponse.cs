/*
 * Reports a referral code result as a protobuf-net contract: whether the code was valid, the
 * submitted code and an account name.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class ReferAFriendResponse
    {
        [ProtoMember(1)]
        public bool CodeWasValid { get; set; }

        [ProtoMember(2)]
        public string SubmittedCode { get; set; }

        [ProtoMember(3)]
        public string AccountName { get; set; }
    }
}
