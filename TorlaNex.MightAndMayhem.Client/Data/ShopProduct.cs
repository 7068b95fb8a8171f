using System;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data {
	/// <summary>
	/// A data class for a product that can be bought in the shop.
	/// </summary>
	[ProtoContract]
	public class ShopProduct {
		/// <summary>
		/// The unique ID of the product.
		/// </summary>
		[ProtoMember(1)]
		public int ProductID { get; set; }

		/// <summary>
		/// The barcode of the product.
		/// </summary>
		[ProtoMember(2)]
		public string SKU { get; set; }

		/// <summary>
		/// The cost of the product.
		/// </summary>
		[ProtoMember(3)]
		public float Price { get; set; }

		/// <summary>
		/// The title of the product (display name)
		/// </summary>
		[ProtoMember(4)]
		public string Title { get; set; }

		/// <summary>
		/// The description of the product (display name)
		/// </summary>
		[ProtoMember(5)]
		public string Description { get; set; }

		/// <summary>
		/// The ID of the icon to use.
		/// </summary>
		[ProtoMember(6)]
		public string IconID { get; set; }

		/// <summary>
		/// The ID of the bonus icon to use.
		/// </summary>
		[ProtoMember(7)]
		public string BonusIconID { get; set; }

		/// <summary>
		/// Is the product currently on special.
		/// </summary>
		[ProtoMember(8)]
		public bool IsOnSpecial { get; set; }

		/// <summary>
		/// What is the special price to use.
		/// </summary>
		[ProtoMember(9)]
		public float SpecialPrice { get; set; }

		/// <summary>
		/// What is the start date of the special.
		/// </summary>
		[ProtoMember(10)]
		public DateTime StartDate { get; set; }

		/// <summary>
		/// What is the end date of the special.
		/// </summary>
		[ProtoMember(11)]
		public DateTime EndDate { get; set; }

		/// <summary>
		/// Gets the value of the product, typically used in gem bundles.
		/// </summary>
		[ProtoMember(12)]
		public int Value { get; set; }

		/// <summary>
		/// Should the product be displayed in the shop.
		/// </summary>
		[ProtoMember(13)]
		public bool DisplayInShop { get; set; }
	}
}
