namespace TorlaNex.MightAndMayhem.Client.Data
{
    using System;
    using ProtoBuf;

    /// <summary>
    /// Represents a chat message that was sent to a chat room.
    /// </summary>
    [ProtoContract]
    public class ChatMessage
    {
        //long
        private long messageId;

        //int
        private int sourceId;

        //int
        private int roomId;

        //string
        private string sourceName;

        //DateTime
        private DateTime timeStamp;

        //string
        private string message;

        /// <summary>
        /// The identifier for the chat message.
        /// </summary>
        [ProtoMember(1)]
        public long MessageId { get => messageId; set => messageId = value; }

        /// <summary>
        /// The identifier that represents the source of the chat message.
        /// </summary>
        [ProtoMember(2)]
        public int SourceId { get => sourceId; set => sourceId = value; }

        /// <summary>
        /// The room that the chat message has been sent to.
        /// </summary>
        [ProtoMember(3)]
        public int RoomId { get => roomId; set => roomId = value; }

        /// <summary>
        /// The flavor name of the source of the chat message.
        /// </summary>
        [ProtoMember(4)]
        public string SourceName { get => sourceName; set => sourceName = value; }

        /// <summary>
        /// The date that message was composed.
        /// </summary>
        [ProtoMember(5)]
        public DateTime Timestamp { get => timeStamp; set => timeStamp = value; }

        /// <summary>
        /// The text contents of the chat message that was composed.
        /// </summary>
        [ProtoMember(6)]
        public string Message { get => message; set => message = value; }
    }
}
