/*
 * Protobuf response that returns an account's list of game messages.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace TorlaNex.Social.Models
{
  [ProtoContract]
  public class InboxManagementResponse
  {
    #region Private fields

    private Guid _accountGuid;

    private List<GameMessage> _messages;

    #endregion

    #region Public properties

    [ProtoMember(1)]
    public Guid AccountGuid {
      get { return _accountGuid; }
      set { _accountGuid = value; }
    }

    [ProtoMember(2)]
    public List<GameMessage> Messages {
      get { return _messages; }
      set { _messages = value; }
    }


    #endregion

    /// <summary>
    /// Messages starts as an empty list, so it is never null unless a caller sets it to null,
    /// including when the serializer builds the object through this constructor.
    /// </summary>
    public InboxManagementResponse()
    { Messages = new List<GameMessage>(); }
  }
}
