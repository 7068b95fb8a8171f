using System;
using ProtoBuf;

namespace TorlaNex.Network.Models {
	/// <summary>
	/// Defines a single network address in the network, ie a server in the network, or a client connection on a server
	/// </summary>
	[ProtoContract]
	public class NetworkAddress {
		[ProtoMember(1)]
		public Guid Application { get; set; }

		[ProtoMember(2)]
		public Guid Server { get; set; }

		[ProtoMember(3)]
		public Guid Client { get; set; }

		public static NetworkAddress Default {
			get {
				return new NetworkAddress();
			}
		}

		public NetworkAddress() {
			Client = Guid.Empty;
			Server = Guid.Empty;
			Application = Guid.Empty;
		}
	}
}
