using System;

namespace TorlaNex.Network.Models {
	/// <summary>
	/// Defines an interface to a network operation
	/// </summary>
	public interface INetworkOperation {
		/// <summary>
		/// The enumerated network operation
		/// </summary>
		Enum op { get; set; }

		/// <summary>
		/// The communication sequence number
		/// </summary>
		long sequence { get; set; }

		/// <summary>
		/// The operation data payload
		/// </summary>
		byte[] data { get; set; }

		/// <summary>
		/// The operation destination
		/// </summary>
		Guid destination { get; set; }
	}
}
