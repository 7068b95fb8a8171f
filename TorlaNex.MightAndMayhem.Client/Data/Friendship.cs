/*
 * Represents a friend entry as a protobuf-net contract that FromAccountFriendship builds from a
 * social service record.
 */
using ProtoBuf;
using TorlaNex.Social.Models;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
	[ProtoContract]
	public class Friendship
	{
		[ProtoMember(1)] public string DisplayName { get; set; }
		[ProtoMember(2)] public int AccountID { get; set; }
		[ProtoMember(3)] public FriendshipTypes FriendshipType { get; set; }
		[ProtoMember(4)] public bool IsOnline { get; set; }
		[ProtoMember(5)] public FriendStatsInfo Stats { get; set; }

		public Friendship()
		{
		}

		public static Friendship FromAccountFriendship(AccountFriendship f)
		{
			// Copies only the name, account, friendship type and online flag, so Stats stays null
			// until set separately.
			return new Friendship() {
				AccountID = f.AccountID,
				DisplayName = f.DisplayName,
				FriendshipType = f.FriendshipType,
				IsOnline = f.IsOnline
			};
		}
	}
}
