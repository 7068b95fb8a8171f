/*
 * Each property serializes under its fixed protobuf tag number rather than its name, so
 * renumbering tags breaks reading previously stored data.
 */
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models
{
	[ProtoContract]
	public class LeaderboardAccountDataModel
	{
		[ProtoMember(1)]
		public int AccountID { get; set; }
		
		/// <summary>
		/// A null name is left out when serialized and reads back as null.
		/// </summary>
		[ProtoMember(2)]
		public string DisplayName { get; set; }
		
		[ProtoMember(3)]
		public int Trophies { get; set; }
		
		[ProtoMember(4)]
		public int ActiveBattleFlag { get; set; }
		
		[ProtoMember(5)]
		public int Rank { get; set; }
		
		[ProtoMember(6)]
		public int DenseRank { get; set; }
		
		[ProtoMember(7)]
		public int PercentileRank { get; set; }
	}
}
