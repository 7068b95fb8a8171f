/*
 * Holds one message between players: a string ID, numeric destination and source IDs with the
 * source's name, a type, a timestamp, a title and body, and a viewed flag.
 */
using System;
using ProtoBuf;

namespace TorlaNex.Social.Models
{
    /// <summary>
    /// Describes a social game message
    /// </summary>
    [ProtoContract]
    public class GameMessage
    {
        /// <summary>
        /// Each ProtoMember number identifies its field in the serialized form, so renumbering
        /// breaks exchange with existing peers.
        /// </summary>
        [ProtoMember(1)]
        public string MessageId { get; set; }

        [ProtoMember(2)]
        public Int32 DestinationId { get; set; }

        [ProtoMember(3)]
        public Int32 SourceId { get; set; }

        [ProtoMember(4)]
        public MessageTypes MessageType { get; set; }

        [ProtoMember(5)]
        public String SourceName { get; set; }

        [ProtoMember(6)]
        public DateTime Timestamp { get; set; }

        [ProtoMember(7)]
        public string Title { get; set; }

        [ProtoMember(8)]
        public string Message { get; set; }

        [ProtoMember(9)]
        public Boolean HasViewed { get; set; }
    }
}
