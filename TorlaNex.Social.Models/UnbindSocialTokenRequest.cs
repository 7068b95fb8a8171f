/*
 * Asks to unlink one social network account, named by provider and SocialAccountID, from the
 * master account with this Guid, without any token.
 */
using System;
using ProtoBuf;

namespace TorlaNex.Social.Models
{
    /// <summary>
    /// Describes a request to disassociate a social network account
    /// with the specified master account
    /// </summary>
    [ProtoContract]
    public class UnbindSocialTokenRequest
    {
        [ProtoMember(1)]
        public Guid AccountGuid { get; set; }

        [ProtoMember(2)]
        public SocialNetworkProviders Provider { get; set; }

        [ProtoMember(3)]
        public String SocialAccountID { get; set; }
    }
}
