using System;

namespace TorlaNex.Network.Models {
	/// <summary>
	/// Defines the these of options that are specified at the network level 
	/// </summary>
	[Flags]
	public enum NetworkMessageOptions {
		/// <summary>
		/// No options
		/// </summary>
		None = 0,

		/// <summary>
		/// The message is compressed
		/// </summary>
		Compressed = 1 << 0,

		/// <summary>
		/// The message is encrypted
		/// </summary>
		Encrypted = 1 << 1,

		/// <summary>
		/// The message does not route down to other servers in the networks
		/// </summary>
		DontRoute = 1 << 2,

		/// <summary>
		/// The content of the message is a text string
		/// </summary>
		TextString = 1 << 3,

		/// <summary>
		/// The message has a source address
		/// </summary>
		HasSource = 1 << 4,

		/// <summary>
		/// The message has a destination address
		/// </summary>
		HasDestination = 1 << 5,

		/// <summary>
		/// The message has a maximum number of routes that will ultimately stop it going to all servers in the network
		/// </summary>
		HasTTL = 1 << 6,

		/// <summary>
		/// The message has a hash code
		/// </summary>
		HasHash = 1 << 7,

		/// <summary>
		/// The message has an encryption IV
		/// </summary>
		HasIV = 1 << 8,
	}
}
