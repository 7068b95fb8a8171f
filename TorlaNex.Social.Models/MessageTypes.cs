/*
 * Message kinds numbered from 1, with SYSTEM_MESSAGE as 9, so zero names no kind.
 */
using ProtoBuf;
namespace TorlaNex.Social.Models {
  public enum MessageTypes {
    EXPIRED_LISTING= 1,
      COMPLETED_LISTING,
      GIFTED_PORTAL,
      EMAIL_VERIFIED,
      FRIEND_REQUEST,
      GM_MESSAGE,
      CHAT_MESSAGE,
      PRIVATE_MESSAGE,
      SYSTEM_MESSAGE
  }
}
