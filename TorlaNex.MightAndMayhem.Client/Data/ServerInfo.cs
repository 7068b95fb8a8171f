/*
 * Parses a query-string style text into the client's server settings: instance host and port,
 * asset server, receipt validation server and mode, and a maintenance flag. If anything inside the
 * try throws, every field is reset to empty, zero, Sandbox or false, including fields already set.
 */
using System;
using System.Web;

namespace TorlaNex.MightAndMayhem.Client.Data
{
	public class ServerInfo
	{
		public string _instanceServer;
		public int _instancePort;
		public string _assetServer;
		public string _receiptValidationServer;
		public ReceiptValidationTypes _receiptValidationServerMode;
		public bool _maintenanceMode;

		public ServerInfo() { }

		public ServerInfo(string serializedData)
		{
			try {
				var data = HttpUtility.ParseQueryString(serializedData);

				this._instanceServer = data["InstanceServer"];
				// A missing InstancePort key yields null here, which makes int.Parse throw and
				// sends control to the reset.
				this._instancePort   = int.Parse(data["InstancePort"]);
				this._assetServer    = data["AssetServer"];
				this._receiptValidationServer = data["ReceiptValidationServer"];
				this._receiptValidationServerMode = (ReceiptValidationTypes)int.Parse(data["ReceiptValidationServerMode"]);

				// bool.Parse accepts only true or false in any letter case, so a value such as 1
				// also triggers the reset.
				this._maintenanceMode = bool.Parse(data["MaintenanceMode"]);
			}
			catch (Exception) {
				this._instanceServer = "";
				this._instancePort   = 0;
				this._assetServer    = "";
				this._receiptValidationServer = "";
				this._receiptValidationServerMode = ReceiptValidationTypes.Sandbox;
				this._maintenanceMode = false;
			}
		}
	}
}
