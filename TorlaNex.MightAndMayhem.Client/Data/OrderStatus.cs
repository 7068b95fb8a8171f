/*
 * Reports the result of one in-game purchase order as a protobuf-net contract, pairing the order
 * and product IDs with a status code and a string token.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
	[ProtoContract]
	public class OrderStatus
	{
		/// <summary>
		/// The unique ID of the order.
		/// </summary>
		[ProtoMember(1)]
		public int OrderID { get; set; }

		/// <summary>
		/// The ID of the product ordered.
		/// </summary>
		[ProtoMember(2)]
		public int ProductID { get; set; }

		/// <summary>
		/// The status code for the order results.
		/// </summary>
		[ProtoMember(3)]
		public OrderStatusCodes StatusCode { get; set; }

		[ProtoMember(4)]
		public string Token { get; set; }
	}
}
