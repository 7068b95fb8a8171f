/*
 * Asks to link one social network account, given by provider, token, account ID and display name,
 * to a master account identified by a Guid rather than an Int32.
 */
using System;
using ProtoBuf;

namespace TorlaNex.Social.Models
{
    /// <summary>
    /// Describes a request to associate a social network account 
    /// with the specified master account
    /// </summary>
    [ProtoContract]
    public class BindSocialTokenRequest
    {
        [ProtoMember(1)]
        public Guid AccountGuid { get; set; }

        [ProtoMember(2)]
        public SocialNetworkProviders Provider { get; set; }

        [ProtoMember(3)]
        public String SocialToken { get; set; }

        [ProtoMember(4)]
        public String SocialAccountID { get; set; }

        [ProtoMember(5)]
        public String DisplayName { get; set; }
    }
}
