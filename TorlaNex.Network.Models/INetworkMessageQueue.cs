namespace TorlaNex.Network.Models {
	/// <summary>
	/// Defines an interface for a network message queue
	/// </summary>
	public interface INetworkMessageQueue {

		/// <summary>
		/// Returns the current number of messages in the queue
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Retrieves and removes the next message in the queue
		/// </summary>
		/// <returns></returns>
		NetworkMessage Dequeue();

		/// <summary>
		/// Adds a message into the queue in the correct order
		/// </summary>
		/// <param name="item"> The message to add to the queue </param>
		void Enqueue( NetworkMessage item );

		/// <summary>
		/// Resets the queue, clearing the queue
		/// </summary>
		void Reset();

		/// <summary>
		/// Attempts to retrieve and remove the next message in the queue without exceptions on empty queues
		/// </summary>
		/// <param name="item"> The retrieved message in the queue </param>
		/// <returns> True if there was a message to retrieve, else false </returns>
		bool TryDequeue( out NetworkMessage item );
	}
}
