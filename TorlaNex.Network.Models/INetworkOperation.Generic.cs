namespace TorlaNex.Network.Models {
	/// <summary>
	/// Defines an interface to a typed network operations
	/// </summary>
	/// <typeparam name="E"></typeparam>
	public interface INetworkOperation<E> : INetworkOperation {
		/// <summary>
		/// The typed enumerated network operation
		/// </summary>
		new E op { get; set; }
	}

}
