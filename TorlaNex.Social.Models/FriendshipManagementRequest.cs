/*
 * Carries one request to add or remove a friendship between AccountID and TargetAccountID, with an
 * optional message and social provider.
 */
using System;
using ProtoBuf;

namespace TorlaNex.Social.Models
{
    /// <summary>
    /// Describes a request to add or remove a friendship on the source member list 
    /// that is targeting the specified friend ID
    /// </summary>
    [ProtoContract]
    public class FriendshipManagementRequest
    {
        [ProtoMember(1)]
        public Int32 AccountID { get; set; }

        [ProtoMember(3)]
        public Int32 TargetAccountID { get; set; }

        [ProtoMember(4)]
        public String Message { get; set; }

        [ProtoMember(5)]
        public SocialNetworkProviders SocialProvider { get; set; }

        /// <summary>
        /// ProtoIgnore keeps this and SourceTaskID out of the serialized bytes, so a received
        /// request has them at their defaults until set locally.
        /// </summary>
        [ProtoIgnore]
        public Guid SourceServer { get; set; }

        [ProtoIgnore]
        public Int64 SourceTaskID { get; set; }

        /// <summary>
        /// A const is not serialized and is the same on both ends.
        /// </summary>
        public const Int32 MaxFriendCount = 100;
    }
}
