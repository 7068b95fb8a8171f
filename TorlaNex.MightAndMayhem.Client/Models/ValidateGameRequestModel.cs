/*
 * Protobuf request pairing the caller's device type in field 1 with an application GUID in field
 * 2.
 */
using System;
using ProtoBuf;
using TorlaNex.Authentication.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Models
{
	[ProtoContract]
	public class ValidateGameRequestModel
	{
		[ProtoMember(1)]
		public SelrolinDeviceTypes DeviceTypeID { get; set; }

		[ProtoMember(2)]
		public Guid ApplicationGuid { get; set; }
	}
}
