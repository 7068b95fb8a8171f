/*
 * Describes one emote pack as a protobuf-net contract: level and trophy unlock requirements, its
 * price and currency, display text, icon references and whether the shop offers it.
 */
using System;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
	[ProtoContract]
    public class EmotePackage
    {
		/// <summary>
		/// Tag numbers fix the wire format, so changing or reusing one breaks reading data written
		/// with the old tags.
		/// </summary>
		[ProtoMember(1)] public int EmotePackageID { get; set; }

		[ProtoMember(2)] public int LevelRequirement { get; set; }
		[ProtoMember(3)] public int TrophyRequirement { get; set; }
		[ProtoMember(4)] public int PurchaseCost { get; set; }
		[ProtoMember(5)] public CurrencyTypes CurrencyTypeID { get; set; }
		[ProtoMember(6)] public string Name { get; set; }
		[ProtoMember(7)] public string Description { get; set; }
		[ProtoMember(8)] public int Version { get; set; }
		[ProtoMember(9)] public int IconID { get; set; }
		[ProtoMember(10)] public int IconAtlasID { get; set; }
		[ProtoMember(11)] public bool AvailableInShop { get; set; }
	}
}
