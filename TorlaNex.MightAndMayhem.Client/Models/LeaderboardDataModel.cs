/*
 * Protobuf message for a leaderboard: field 2 gives its type, field 1 holds account rows and field
 * 3 holds alliance rows. No constructor creates either list.
 */
using System.Collections.Generic;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Data;

namespace TorlaNex.MightAndMayhem.Client.Models
{
	[ProtoContract]
	public class LeaderboardDataModel
	{
		[ProtoMember(1)]
		public List<LeaderboardAccountDataModel> LeaderboardAccounts { get; set; }

		[ProtoMember(2)]
		public LeaderboardTypes LeaderboardType { get; set; }

		[ProtoMember(3)]
		public List<AllianceListData> LeaderboardAlliances { get; set; }
	}
}
