/*
 * Protobuf message carrying a batch of server operations; the constructor starts Ops as an empty
 * list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models
{
	[ProtoContract]
	public class ServerOpResponseModel
	{
		public ServerOpResponseModel()
		{
			Ops = new List<ServerOperationItemModel>();
		}

		[ProtoMember(1)]
		public List<ServerOperationItemModel> Ops { get; set; }
	}
}
