using System;

namespace TorlaNex.Network.Models {
	/// <summary>
	/// Defines an interface to a network message transport implementation
	/// </summary>
	public interface IMessageTransport {

		/// <summary>
		/// Event fired when any transport receives a complete and valid network message
		/// </summary>
		event Action<NetworkMessage> OnMessage;

		/// <summary>
		/// Event fired on error on this transport
		/// </summary>
		event Action<Exception> OnError;

		/// <summary>
		/// Sends the message directly on this transport
		/// </summary>
		/// <param name="msg"> The message to send </param>
		void Send( NetworkMessage msg );

		/// <summary>
		/// Constructs a message from the payload and sends the message directly on this transport
		/// </summary>
		/// <typeparam name="T"> The payload data type </typeparam>
		/// <param name="MessageType"></param>
		/// <param name="Payload"></param>
		void Send<T>( NetworkMessageTypes MessageType, T Payload );

		/// <summary>
		/// Constructs a message from the payload and sends the message to the specified destination directly on this transport
		/// </summary>
		/// <typeparam name="T"> The payload data type </typeparam>
		/// <param name="MessageType"></param>
		/// <param name="Payload"></param>
		/// <param name="Destination"> The message destination </param>
		void Send<T>( NetworkMessageTypes MessageType, T Payload, NetworkAddress Destination );

		/// <summary>
		/// Starts the message transport, which signals that it can send and receive data
		/// </summary>
		void Start();

		/// <summary>
		/// Stops the message transport, which signals that no further data can be sent or received
		/// </summary>
		void Stop();
	}
}
