namespace TorlaNex.Network.Models {
	/// <summary>
	/// Defines the allowable message types on the network
	/// </summary>
	public enum NetworkMessageTypes {
		GameLogic,
		GameLogicResponse,
		Authentication,
		Social,
		Analytics,
		Battle,
		Chat,
		ClientErrorLog,
		Heartbeat,
		IPCAccountManager,
		IPCRouting,
		IPCServerControl,
		IPCGameLogic
	}
}
