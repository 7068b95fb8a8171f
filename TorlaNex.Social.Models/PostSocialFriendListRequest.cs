/*
 * Sends a batch of social account IDs for one provider to update the friend list of the account
 * with this Guid.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace TorlaNex.Social.Models
{
    /// <summary>
    /// Describes a request to add/remove a list of social accounts
    /// from the list of friends maintained by the specified SSO account
    /// </summary>
    [ProtoContract]
    public class PostSocialFriendListRequest
    {
        [ProtoMember(1)]
        public Guid AccountGuid { get; set; }

        [ProtoMember(2)]
        public SocialNetworkProviders Provider { get; set; }

        /// <summary>
        /// No constructor creates this list, so it can be null here.
        /// </summary>
        [ProtoMember(3)]
        public List<String> SocialAccountIDs { get; set; }
    }
}
