/*
 * Protobuf-net message for one server game operation: opcode, sequence number and opaque byte
 * payload, with no priority field, exposed through INetworkOperation with the opcode widened to
 * Enum.
 */
using ProtoBuf;
using TorlaNex.Network.Models;
using System;

namespace TorlaNex.MightAndMayhem.Client.Models
{
    [ProtoContract]
    public class ServerOperationItemModel : INetworkOperation<GameServerOps>
    {
        [ProtoMember(1)]
        public GameServerOps op { get; set; }

        [ProtoMember(2)]
        public long sequence { get; set; }

        [ProtoMember(3)]
        public Byte[] data { get; set; }

        Enum INetworkOperation.op
        {
            get { return op; }
            set { op = (GameServerOps)value; }
        }

        /// <summary>
        /// Not serialized, so it never leaves the process with the message.
        /// </summary>
        [ProtoIgnore]
        public Guid destination { get; set; }
    }
}
