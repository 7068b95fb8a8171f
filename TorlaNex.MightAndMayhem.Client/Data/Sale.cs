/*
 * Defines a timed sale with pricing adjustments, display text and a start and end date, and
 * ActiveSaleData, which carries only an Id and a date window. Duplicate gives callers a separate
 * Sale to change without touching the original.
 */
using System;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data {
	[ProtoContract()]
	public class Sale {
		[ProtoMember(1)]
		public int Id { get; set; }

		[ProtoMember(2)]
		public SaleTypes Type { get; set; }

		[ProtoMember(3)]
		public int TypeId { get; set; }

		[ProtoMember(4)]
		public string Name { get; set; }

		[ProtoMember(5)]
		public int CostAdjustment { get; set; }

		[ProtoMember(6)]
		public float CostMultiplier { get; set; }

		[ProtoMember(7)]
		public int BannerId { get; set; }

		[ProtoMember(8)]
		public string DisplayTitle { get; set; }

		[ProtoMember(9)]
		public string DisplayDescription { get; set; }

		[ProtoMember(10)]
		public DateTime StartDate { get; set; }

		[ProtoMember(11)]
		public DateTime EndDate { get; set; }

		/// <summary>
		/// Copies every serialized member one by one, so a member added to Sale must also be copied
		/// here, or the duplicate will hold that member's default value.
		/// </summary>
		public Sale Duplicate() {
			Sale sale = new Sale();
			sale.Id = Id;
			sale.Type = Type;
			sale.TypeId = TypeId;
			sale.Name = Name;
			sale.CostAdjustment = CostAdjustment;
			sale.CostMultiplier = CostMultiplier;
			sale.BannerId = BannerId;
			sale.DisplayTitle = DisplayTitle;
			sale.DisplayDescription = DisplayDescription;
			sale.StartDate = StartDate;
			sale.EndDate = EndDate;
			return sale;
		}
	}

	/// <summary>
	/// Carries only an Id and a start and end date, with none of Sale's pricing or display data.
	/// </summary>
	[ProtoContract()]
	public class ActiveSaleData {
		[ProtoMember(1)]
		public int Id { get; set; }

		[ProtoMember(2)]
		public DateTime StartDate { get; set; }

		[ProtoMember(3)]
		public DateTime EndDate { get; set; }
	}
}
