/*
 * Groups the friend entries that belong to one account, serialized as AccountID and the Friends
 * list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TorlaNex.Social.Models
{
    /// <summary>
    /// Describes a list of friends associated with an account
    /// </summary>
    [ProtoContract]
    public class AccountFriendshipList
    {
        [ProtoMember(1)]
        public int AccountID { get; set; }

        [ProtoMember(2)]
        public List<AccountFriendship> Friends { get; set; }

        public AccountFriendshipList()
        {
            // Starting with an empty list means Friends is never null, even for a received list
            // with no entries.
            this.Friends = new List<AccountFriendship>();
        }
    }
}
