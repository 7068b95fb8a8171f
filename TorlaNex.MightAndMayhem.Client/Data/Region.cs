/*
 * Describes one world region as a protobuf-net contract: lists of zone and character IDs plus
 * banner and asset bundle IDs. AddZone and AddCharacter append an ID only when it is absent.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
	/// <summary>
	/// A data class for managing a region of the game world.
	/// </summary>
	[ProtoContract]
	public class Region
	{
		[ProtoMember(1)]
		public int RegionID { get; set; }

		[ProtoMember(2)]
		public string Description { get; set; }

		[ProtoMember(3)]
		public string Name { get; set; }

		[ProtoMember(4)]
		public List<int> ZoneIDs { get; set; }

		[ProtoMember(5)]
		public List<int> CharacterIDs { get; set; }

		[ProtoMember(6)]
		public int BannerAtlasID { get; set; }

		[ProtoMember(7)]
		public int BannerID { get; set; }

		[ProtoMember(8)]
		public int AssetBundleID { get; set; }

		[ProtoMember(9)]
		public int Version { get; set; }

		/// <summary>
		/// Contains scans the whole list, so each call is linear in its length; calling again with
		/// the same id leaves the list unchanged.
		/// </summary>
		public void AddCharacter(int id)
		{
			if (!CharacterIDs.Contains(id))
			{
				CharacterIDs.Add(id);
			}
		}

		public void AddZone(int id)
		{
			if (!ZoneIDs.Contains(id))
			{
				ZoneIDs.Add(id);
			}
		}

		/// <summary>
		/// Creating the lists here keeps the Add methods from hitting null on a new object.
		/// Deserialized IDs are appended directly and are not checked for duplicates.
		/// </summary>
		public Region()
		{
			ZoneIDs = new List<int>();
			CharacterIDs = new List<int>();
		}
	}
}
