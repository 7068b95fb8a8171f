/*
 * Returns an account's friendship record in a protobuf message and keeps a destination server that
 * exists only in memory.
 */
using System;
using ProtoBuf;

namespace TorlaNex.Social.Models
{
  [ProtoContract]
  public class FriendshipManagementResponse
  {
    #region Private fields

    private Guid _accountGuid;

    private AccountFriendship _friendshipRecord;

    private Guid _destinationServer;

    #endregion

    [ProtoMember(1)]
    public Guid AccountGuid {
      get { return _accountGuid; }
      set { _accountGuid = value; }
    }


    [ProtoMember(3)]
    public AccountFriendship FriendshipRecord {
      get { return _friendshipRecord; }
      set { _friendshipRecord = value; }
    }

    /// <summary>
    /// ProtoIgnore keeps this off the wire, so a deserialized copy holds Guid's default until it is
    /// set locally.
    /// </summary>
    [ProtoIgnore]
    public Guid DestinationServer {
      get { return _destinationServer; }
      set { _destinationServer = value; }
    }


  }
}
