/*
 * Protobuf message carrying a batch of client operations; the constructor starts Ops as an empty
 * list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models
{
	[ProtoContract]
	public class GameOpRequestModel
	{
		public GameOpRequestModel()
		{
			Ops = new List<ClientOperationItemModel>();
		}

		[ProtoMember(1)]
		public List<ClientOperationItemModel> Ops { get; set; }
	}
}
