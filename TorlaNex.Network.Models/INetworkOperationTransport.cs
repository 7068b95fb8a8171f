using System;

namespace TorlaNex.Network.Models {
	/// <summary>
	/// Defines an interface to a server-client network communication 
	/// </summary>
	public interface INetworkOperationTransport {

		/// <param name="op"> The network operation </param>
		/// <param name="data"> The operation data </param>
		/// <param name="seq"> The communication sequence number </param>
		void EnqueueOutgoingOp<T>( Enum op, T data, long seq = 0 );

		/// <param name="op"> The network operation </param>
		/// <param name="data"> The operation data </param>
		/// <param name="seq"> The communication sequence number </param>
		void SendOutgoingOp<T>( Enum op, T data, long seq = 0 );

		// Operation Queueing
		void EnqueueOutgoingOp( INetworkOperation op );

		// Operation Sending
		void SendOutgoingOp( INetworkOperation op );

		// Operation Processing
		void FlushOutgoingOps();

		bool IsAuthenticated { get; }

		void EnqueueIncomingOp( INetworkOperation op );

		void ProcessIncomingOps();
	}

}
