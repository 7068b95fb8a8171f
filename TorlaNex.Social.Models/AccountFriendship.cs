/*
 * Represents one friend entry in an account's friend list: the friend's account ID, display name,
 * kind of friendship and online status.
 */
using ProtoBuf;

namespace TorlaNex.Social.Models
{
    /// <summary>
    /// Describes a single friendship relation on an account
    /// </summary>
    [ProtoContract]
    public class AccountFriendship
    {
        [ProtoMember(1)]
        public string DisplayName { get; set; }

        [ProtoMember(2)]
        public int AccountID { get; set; }

        [ProtoMember(3)]
        public FriendshipTypes FriendshipType { get; set; }

        [ProtoMember(4)]
        public bool IsOnline { get; set; }
    }
}
