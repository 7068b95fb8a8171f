using System;
using ProtoBuf;

namespace TorlaNex.Network.Models {
	/// <summary>
	/// Defines the data structure of a single network message
	/// </summary>
	[ProtoContract]
	public class NetworkMessage {
		/// <summary>
		/// The message key
		/// </summary>
		public byte[] Key;

		[ProtoMember( 1 )]
		public NetworkMessageTypes MessageType { get; set; }

		[ProtoMember( 2 )]
		public NetworkMessageOptions Options { get; set; }

		[ProtoMember( 3 )]
		public NetworkAddress Source { get; set; }

		[ProtoMember( 4 )]
		public NetworkAddress Destination { get; set; }

		[ProtoMember( 5 )]
		public byte[] Hash { get; set; }

		[ProtoMember( 6 )]
		public byte[] IV { get; set; }

		[ProtoMember( 7 )]
		public byte TTL { get; set; }

		/// <summary>
		/// The payload of the message
		/// </summary>
		[ProtoMember( 8 )]
		public byte[] Data { get; set; }

		[ProtoIgnore]
		public DateTime Timestamp { get; set; }

		/// <summary>
		/// Creates a new message and ensures the Options and Timestamp properties are set correctly
		/// </summary>
		public NetworkMessage() {
			// Make sure the options flags are correctly set by default
			Options = NetworkMessageOptions.None;
			// Make sure the timestamp is set to now
			Timestamp = DateTime.UtcNow;
			// Make sure the payload is not null
			Data = new byte[0];
			// Make sure the message does not propogate
			TTL = 1;
		}

		/// <summary>
		/// Internal utility function to test whether or not the current message has an option set
		/// </summary>
		/// <param name="anOption"> The option flag to test for </param>
		/// <returns> Whether or not the message has the given option flag </returns>
		private bool hasOption( NetworkMessageOptions anOption ) {
			// Test the message option flags for the specified option
			return ( Options & anOption ) == anOption;
		}

		/// <summary>
		/// Sets the IV on the message
		/// </summary>
		/// <param name="anIV"></param>
		public void SetIV( byte[] anIV ) {
			// Make sure the message IV is initialised to the correct size
			IV = new byte[ anIV.Length ];
			// Copy the specified IV data into the message
			Buffer.BlockCopy( anIV, 0, IV, 0, anIV.Length );
			// Add the IV flag option to the message
			Options |= NetworkMessageOptions.HasIV;
		}

		/// <summary>
		/// Tests whether or not the message has the given option
		/// </summary>
		/// <param name="option"> The option flag to test for </param>
		/// <returns></returns>
		public bool HasOption( NetworkMessageOptions option ) {
			// Test whether the flag is set and return true if set
			return ( Options & option ) == option;
		}

		/// <summary>
		/// Tests whether the message is encrypted or not
		/// </summary>
		/// <returns></returns>
		public bool IsEncrypted() {
			return HasOption( NetworkMessageOptions.Encrypted );
		}

		/// <summary>
		/// Tests whether the message is compressed or not
		/// </summary>
		/// <returns></returns>
		public bool IsCompressed() {
			return HasOption( NetworkMessageOptions.Compressed );
		}
	}

}
