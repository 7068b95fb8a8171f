/*
 * Social network identifiers numbered from 1, with GooglePlus as 4.
 */
using ProtoBuf;

namespace TorlaNex.Social.Models
{
  public enum SocialNetworkProviders
  {
    Selrolin = 1,
      Facebook,
      AppleGameCenter,
      GooglePlus
  }
}
