/*
 * Protobuf request that names an account and carries a game message and a message identifier, each
 * under its own field number.
 */
using System;
using ProtoBuf;

namespace TorlaNex.Social.Models
{
  [ProtoContract]
  public class InboxManagementRequest
  {
    #region Private fields

    private Guid _accountGuid;

    private GameMessage _message;

    private string _messageId;

    #endregion

    #region Public properties

    [ProtoMember(1)]
    public Guid AccountGuid {
      get { return _accountGuid; }
      set { _accountGuid = value; }
    }

    [ProtoMember(2)]
    public GameMessage Message {
      get { return _message; }
      set { _message = value; }
    }

    /// <summary>
    /// Field numbers fix each member's place on the wire, so renumbering breaks existing peers.
    /// </summary>
    [ProtoMember(3)]
    public string MessageId {
      get { return _messageId; }
      set { _messageId = value; }
    }


    #endregion
  }
}
