/*
 * Protobuf-net message for one client game operation: its opcode, sequence number, priority and
 * opaque byte payload, exposed through INetworkOperation with the opcode widened to Enum.
 */
using ProtoBuf;
using TorlaNex.Network.Models;
using System;

namespace TorlaNex.MightAndMayhem.Client.Models
{
    [ProtoContract]
    public class ClientOperationItemModel : INetworkOperation<GameClientOps>
    {
        [ProtoMember(1)]
        public GameClientOps op { get; set; }

        [ProtoMember(2)]
        public long sequence { get; set; }

        [ProtoMember(3)]
        public GameOpPriorities priority { get; set; }

        [ProtoMember(4)]
        public Byte[] data { get; set; }

        Enum INetworkOperation.op
        {
            get { return op; }
            set { op = (GameClientOps)value; }
        }

        /// <summary>
        /// Marked ProtoIgnore, so it is not written when the operation is serialized.
        /// </summary>
        [ProtoIgnore]
        public Guid destination { get; set; }
    }
}
