/*
 * Friendship states numbered from 1: Ignored is 2, SocialFriend 5.
 */
namespace TorlaNex.Social.Models
{
using ProtoBuf;
  public enum FriendshipTypes
  {
    Friend= 1,
      Ignored,
      Pending,
      PendingSource,
      SocialFriend
  }
}
