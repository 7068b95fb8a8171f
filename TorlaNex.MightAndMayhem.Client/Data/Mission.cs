/*
 * Holds one mission's data as a protobuf-net contract: its type, zone, level, map position, team,
 * the mission IDs it unlocks and requires, and a map from character type to an integer. Only
 * members marked ProtoMember travel over the wire, so the two plain fields stay local.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
	[ProtoContract]
	public class Mission
	{
		/// <summary>
		/// Not serialized, so after deserialization it keeps its default of zero until client code
		/// sets it.
		/// </summary>
		public int HiddenMission;

		/// <summary>
		/// Fields are identified on the wire by these tag numbers, not by property names, so
		/// changing a number breaks reading data encoded with the old one.
		/// </summary>
		[ProtoMember(1)]
		public int ID { get; set; }

		[ProtoMember(2)]
		public MissionTypes MissionType { get; set; }

		[ProtoMember(3)]
		public string Name { get; set; }

		[ProtoMember(4)]
		public string Description { get; set; }

		[ProtoMember(5)]
		public int ZoneID { get; set; }
		
		[ProtoMember(6)]
		public int MissionLevel { get; set; }
		
		[ProtoMember(7)]
		public int LocaleX { get; set; }

		[ProtoMember(8)]
		public int LocaleY { get; set; }

		[ProtoMember(9)]
		public List<CharacterData> Team { get; set; }

		[ProtoMember(10)]
		public List<int> UnlockedMissionIDs { get; set; }

		[ProtoMember(11)]
		public List<int> PrereqMissionIDs { get; set; }

		[ProtoMember(12)]
		public Dictionary<CharacterTypes, int> Suggestions { get; set; }

		[ProtoMember(13)]
		public int RegionAtlasID { get; set; }

		[ProtoMember(14)]
		public int RegionBannerID { get; set; }

		[ProtoMember(15)]
		public int BattleFlagId { get; set; }

		[ProtoMember(17)]
		public string PrefabName { get; set; }

		/// <summary>
		/// Like HiddenMission, this is not serialized and stays false unless set locally.
		/// </summary>
		public bool IsHidden = false;

		[ProtoMember(19)]
		public int Version { get; set; }

		/// <summary>
		/// protobuf-net runs this constructor by default before filling the object, so incoming
		/// repeated entries are appended to these lists and a mission without them keeps empty
		/// collections rather than null.
		/// </summary>
		public Mission()
		{
			UnlockedMissionIDs = new List<int>();
			PrereqMissionIDs = new List<int>();
			Suggestions = new Dictionary<CharacterTypes, int>();
			Team = new List<CharacterData>();
		}
	}
}
