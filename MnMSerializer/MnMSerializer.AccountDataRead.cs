/*
 * Rebuilds an AccountData from a protobuf-net reader by looping over field headers. Each field
 * number goes to a branch that sets one member, fills a list or map, or merges a nested message.
 * The account is created at the first header, or after the loop if the message carried none, so
 * the result is never null; an instance passed in is filled in place. Nested messages and map
 * entries are read between StartSubItem and EndSubItem through other Read overloads. Repeated ints
 * accept packed and unpacked encodings, and field numbers without a branch are skipped.
 */
using ProtoBuf.Meta;
using System;

public sealed partial class MnMSerializer : TypeModel
{
	/// <summary>
	/// Returns the instance it was given when that is non-null, so a caller merging into an
	/// existing account gets the same reference back. Scalar fields present in the stream overwrite
	/// its values, fields absent from the stream keep theirs, and list and map fields append to
	/// collections it already holds. The reader must be positioned at the start of an AccountData
	/// body, because reading stops at the first header that returns 0.
	/// </summary>
	static TorlaNex.MightAndMayhem.Client.Data.AccountData Read(TorlaNex.MightAndMayhem.Client.Data.AccountData account, global::ProtoBuf.ProtoReader reader)
	{
		// Holds the zero value of ContextualTutorials. It is used only on the unmapped-value path
		// after ThrowEnumException, where it gives tutorial a value so that variable is definitely
		// assigned under C# rules; no named mapping ever produces it.
		TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials defaultTutorial = default;
		int field;
		// ReadFieldHeader yields the next field number, or 0 at the end of the message or of the
		// enclosing sub-item, which ends the loop. Each branch ends in continue, so one header is
		// handled by one branch. A field number that appears twice is simply handled twice, and
		// for plain values the later occurrence wins.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				// Every branch opens with this lazy creation. NoteObject registers the new
				// AccountData with the reader's object tracking before any member is assigned, so
				// the instance the reader knows about is the same one that is filled and returned.
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				// Field 1: ReadGuid consumes protobuf-net's Guid encoding, which is itself a small
				// nested message, not a single scalar, and the result replaces AccountGuid.
				System.Guid guid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
				account.AccountGuid = guid;
				continue;
			}
			if (field == 2)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				// Field 2: ReadInt32 decodes the value in whichever integer wire type the header
				// announced, so the sender may use varint or fixed-width encodings. AccountID
				// receives the value with no range check.
				int number = reader.ReadInt32();
				account.AccountID = number;
				continue;
			}
			if (field == 3)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				// Fields 3 to 9 (Gold, Orbs, Gems, Trophies, BarracksLevel, CastleLevel,
				// ShopLevel) share one shape: one int per header, assigned directly. Zero and
				// negative numbers are stored unchanged, and nothing here checks the values
				// against each other.
				account.Gold = number;
				continue;
			}
			if (field == 4)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.Orbs = number;
				continue;
			}
			if (field == 5)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.Gems = number;
				continue;
			}
			if (field == 6)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.Trophies = number;
				continue;
			}
			if (field == 7)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.BarracksLevel = number;
				continue;
			}
			if (field == 8)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.CastleLevel = number;
				continue;
			}
			if (field == 9)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.ShopLevel = number;
				continue;
			}
			// Field 10 has no branch, so a field-10 header falls through to SkipField at the
			// bottom of the loop body. Field 11 is the first map field.
			if (field == 11)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				// Field 11 reads and writes the _characterData field itself rather than a
				// property, so no property accessor runs for this member while deserializing.
				System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData> characterData;
				System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData> original = characterData = account._characterData;
				// A null dictionary means the account has no character map yet. A fresh one is
				// built here and stored back only at the end of the branch, while an existing one
				// is extended in place.
				if (characterData == null)
				{
					characterData = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData>();
				}
				// repeatedField holds 11, and TryReadFieldHeader consumes the next header only if
				// it carries that same number, so the do/while reads consecutive entries. If
				// another field interrupts them, a later field-11 header re-enters this branch
				// and, since the dictionary is now assigned, keeps adding to the same one.
				int repeatedField = reader.FieldNumber;
				do
				{
					System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData> pair = default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData>);
					// Each map entry is its own length-delimited message. StartSubItem confines
					// the reader to it, the KeyValuePair<int, CharacterData> overload of Read
					// fills key and value, and EndSubItem, given back the same token, returns to
					// the outer message.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					pair = Read(pair, reader);
					// After the entry is closed it is added through ICollection<KeyValuePair>.Add,
					// which on a Dictionary throws ArgumentException for a key already present. A
					// stream that repeats a character key, or that carries a key the passed-in
					// account already holds, therefore fails instead of overwriting the older
					// value.
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData>>)characterData).Add(pair);
				}
				while (reader.TryReadFieldHeader(repeatedField));
				// original becomes null when the account already owned this dictionary, and
				// becomes the dictionary only when one was created above, so the member is written
				// only in that case. Example: _characterData was null and three entries arrive;
				// the new dictionary differs from the null original and is assigned. Had a
				// dictionary with two entries existed, it would now hold five, and no assignment
				// happens.
				original = ((original == characterData) ? null : characterData);
				if (original != null)
				{
					account._characterData = original;
				}
				continue;
			}
			if (field == 12)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission> completedMissions;
				// Field 12 repeats the map pattern of field 11 through the CompletedMissions
				// property. The getter is read once, entries come from the KeyValuePair<int,
				// CompletedMission> Read overload, and the setter runs only if the getter returned
				// null.
				System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission> original = completedMissions = account.CompletedMissions;
				if (completedMissions == null)
				{
					completedMissions = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission>();
				}
				int repeatedField = reader.FieldNumber;
				do
				{
					System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission> pair = default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission>);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					pair = Read(pair, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission>>)completedMissions).Add(pair);
				}
				while (reader.TryReadFieldHeader(repeatedField));
				original = ((original == completedMissions) ? null : completedMissions);
				if (original != null)
				{
					account.CompletedMissions = original;
				}
				continue;
			}
			if (field == 13)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.Rank = number;
				continue;
			}
			if (field == 14)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.Rating = number;
				continue;
			}
			// Fields 15 and 16 have no branch and reach SkipField. Field 17 is the first DateTime
			// value.
			if (field == 17)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				// ReadDateTime consumes protobuf-net's DateTime encoding, a nested message rather
				// than a plain number, and the result replaces CurrentServerTime. Nothing here
				// compares it with the local clock.
				DateTime dateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
				account.CurrentServerTime = dateTime;
				continue;
			}
			if (field == 18)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				// Field 18 casts the raw int to AccountFlags with no check, unlike the
				// ContextualTutorials list further down. Any int is stored, including combinations
				// or values with no named member. Example: a wire value of 3 becomes
				// (AccountFlags)3 whether or not such a member exists.
				TorlaNex.MightAndMayhem.Client.Models.AccountFlags flags = (TorlaNex.MightAndMayhem.Client.Models.AccountFlags)reader.ReadInt32();
				account.Flags = flags;
				continue;
			}
			if (field == 19)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				System.Collections.Generic.List<int> battleFlags;
				System.Collections.Generic.List<int> original = battleFlags = account.BattleFlags;
				if (battleFlags == null)
				{
					battleFlags = new System.Collections.Generic.List<int>();
				}
				// Repeated ints come in two encodings. If the wire type is not String, each
				// element carries its own field-19 header and the do/while reads them one by one.
				// If it is String (length-delimited), all elements are packed into one block that
				// the else branch walks. Both paths append to the same list.
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					int repeatedField = reader.FieldNumber;
					do
					{
						battleFlags.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(repeatedField));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// HasSubValue reports whether another varint remains before the end of the
					// packed block, so the loop stops exactly at the block's length. An empty
					// block adds nothing, but if the list was new it is still assigned below,
					// leaving the account with an empty list rather than null.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						battleFlags.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				// As with the maps, BattleFlags is assigned only when a new list was created. An
				// existing list simply grows, so repeated reads into the same account accumulate
				// entries, duplicates included.
				original = ((original == battleFlags) ? null : battleFlags);
				if (original != null)
				{
					account.BattleFlags = original;
				}
				continue;
			}
			if (field == 20)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				System.Collections.Generic.Dictionary<int, int> battleBoosts;
				// Field 20 is an int-to-int map. Its entries use the KeyValuePair<int, int> Read
				// overload, and a repeated key throws from the Dictionary's Add just as in field
				// 11.
				System.Collections.Generic.Dictionary<int, int> original = battleBoosts = account.BattleBoosts;
				if (battleBoosts == null)
				{
					battleBoosts = new System.Collections.Generic.Dictionary<int, int>();
				}
				int repeatedField = reader.FieldNumber;
				do
				{
					System.Collections.Generic.KeyValuePair<int, int> pair = default(System.Collections.Generic.KeyValuePair<int, int>);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					pair = Read(pair, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, int>>)battleBoosts).Add(pair);
				}
				while (reader.TryReadFieldHeader(repeatedField));
				original = ((original == battleBoosts) ? null : battleBoosts);
				if (original != null)
				{
					account.BattleBoosts = original;
				}
				continue;
			}
			if (field == 21)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.ActiveBattleFlagID = number;
				continue;
			}
			if (field == 22)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				// Field 22: the display name is assigned only when ReadString returns non-null;
				// otherwise the account keeps its existing DisplayName.
				string displayName = reader.ReadString();
				if (displayName != null)
				{
					account.DisplayName = displayName;
				}
				continue;
			}
			if (field == 23)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.ItemData> items;
				// Field 23 fills the Items map, keyed by int with ItemData values read through
				// their own KeyValuePair Read overload. The Items property is read once and set
				// only if it was null.
				System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.ItemData> original = items = account.Items;
				if (items == null)
				{
					items = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.ItemData>();
				}
				int repeatedField = reader.FieldNumber;
				do
				{
					System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData> pair = default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData>);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					pair = Read(pair, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData>>)items).Add(pair);
				}
				while (reader.TryReadFieldHeader(repeatedField));
				original = ((original == items) ? null : items);
				if (original != null)
				{
					account.Items = original;
				}
				continue;
			}
			if (field == 24)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.CurrentDailyRewardId = number;
				continue;
			}
			if (field == 25)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData> achievements;
				// Field 25 applies the same rule to Achievements: entries from the stream are
				// added on top of whatever the account already holds, and the collection is never
				// replaced.
				System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData> original = achievements = account.Achievements;
				if (achievements == null)
				{
					achievements = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData>();
				}
				int repeatedField = reader.FieldNumber;
				do
				{
					System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData> pair = default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData>);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					pair = Read(pair, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData>>)achievements).Add(pair);
				}
				while (reader.TryReadFieldHeader(repeatedField));
				original = ((original == achievements) ? null : achievements);
				if (original != null)
				{
					account.Achievements = original;
				}
				continue;
			}
			if (field == 26)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				DateTime dateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
				account.CastleCompletionTime = dateTime;
				continue;
			}
			if (field == 27)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				// ReadBoolean reads field 27 into CastleUpgrading. As with every scalar here, a
				// later occurrence of the field overwrites an earlier one.
				bool flag = reader.ReadBoolean();
				account.CastleUpgrading = flag;
				continue;
			}
			if (field == 28)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				DateTime dateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
				account.LastDailyReward = dateTime;
				continue;
			}
			if (field == 29)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				DateTime dateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
				account.NextMapChest = dateTime;
				continue;
			}
			if (field == 30)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				DateTime dateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
				account.LastDailyQuest = dateTime;
				continue;
			}
			if (field == 31)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.DailyQuestCounter = number;
				continue;
			}
			if (field == 32)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				DateTime dateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
				account.LastDailyQuestReward = dateTime;
				continue;
			}
			if (field == 33)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				System.Collections.Generic.List<int> completedDialogues;
				// Field 33, CompletedDialogues, uses the packed-or-unpacked reading of field 19
				// and the same assign-only-if-new rule, so ids already in an existing list are
				// kept alongside the new ones.
				System.Collections.Generic.List<int> original = completedDialogues = account.CompletedDialogues;
				if (completedDialogues == null)
				{
					completedDialogues = new System.Collections.Generic.List<int>();
				}
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					int repeatedField = reader.FieldNumber;
					do
					{
						completedDialogues.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(repeatedField));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						completedDialogues.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				original = ((original == completedDialogues) ? null : completedDialogues);
				if (original != null)
				{
					account.CompletedDialogues = original;
				}
				continue;
			}
			if (field == 34)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.Dust = number;
				continue;
			}
			if (field == 35)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				bool flag = reader.ReadBoolean();
				account.RequiresNameUpdate = flag;
				continue;
			}
			if (field == 36)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.ActiveEmotePackage = number;
				continue;
			}
			if (field == 37)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				System.Collections.Generic.List<int> ownedEmotePackages;
				// Field 37, OwnedEmotePackages, is another repeated int list. Field 36 just before
				// it stores a single ActiveEmotePackage int, and nothing here checks that value
				// against this list.
				System.Collections.Generic.List<int> original = ownedEmotePackages = account.OwnedEmotePackages;
				if (ownedEmotePackages == null)
				{
					ownedEmotePackages = new System.Collections.Generic.List<int>();
				}
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					int repeatedField = reader.FieldNumber;
					do
					{
						ownedEmotePackages.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(repeatedField));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						ownedEmotePackages.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				original = ((original == ownedEmotePackages) ? null : ownedEmotePackages);
				if (original != null)
				{
					account.OwnedEmotePackages = original;
				}
				continue;
			}
			if (field == 38)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				DateTime dateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
				account.LastDailyGiftSent = dateTime;
				continue;
			}
			if (field == 39)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				DateTime dateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
				account.WorldEventWaveStart = dateTime;
				continue;
			}
			if (field == 40)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				// After the DateTime fields 38 and 39, fields 40 to 43 are plain int assignments
				// (Tokens, EventMultiplier, StandardHQChance, PremiumHQChance), none of them
				// range-checked here.
				account.Tokens = number;
				continue;
			}
			if (field == 41)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.EventMultiplier = number;
				continue;
			}
			if (field == 42)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.StandardHQChance = number;
				continue;
			}
			if (field == 43)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.PremiumHQChance = number;
				continue;
			}
			if (field == 44)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.DailyQuestData> dailyQuests;
				// Field 44 is a list of messages rather than a map, so duplicates are never
				// rejected. Each element is its own sub-item, and passing null to the
				// DailyQuestData Read overload means no existing element is handed in for merging;
				// whatever that overload returns is appended.
				System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.DailyQuestData> original = dailyQuests = account.DailyQuests;
				if (dailyQuests == null)
				{
					dailyQuests = new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.DailyQuestData>();
				}
				int repeatedField = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					TorlaNex.MightAndMayhem.Client.Data.DailyQuestData dailyQuest = Read((TorlaNex.MightAndMayhem.Client.Data.DailyQuestData)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					dailyQuests.Add(dailyQuest);
				}
				while (reader.TryReadFieldHeader(repeatedField));
				original = ((original == dailyQuests) ? null : dailyQuests);
				if (original != null)
				{
					account.DailyQuests = original;
				}
				continue;
			}
			if (field == 45)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.DailyQuestLimit = number;
				continue;
			}
			if (field == 46)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				// Field 46 merges into any EliteTournamentData the account already has. The
				// current value is handed to the nested Read overload, and the result is assigned
				// back only when non-null, so a null result leaves the existing member untouched.
				TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData eliteTournamentData = account.EliteTournamentData;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				eliteTournamentData = Read(eliteTournamentData, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (eliteTournamentData != null)
				{
					account.EliteTournamentData = eliteTournamentData;
				}
				continue;
			}
			if (field == 47)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				System.Guid guid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
				// Field 47 is a second Guid, read the same way as field 1 into AllianceGuid. Field
				// 48, PendingAllianceId, is a separate int, and nothing here ties the two
				// together.
				account.AllianceGuid = guid;
				continue;
			}
			if (field == 48)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.PendingAllianceId = number;
				continue;
			}
			if (field == 49)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				System.Collections.Generic.List<int> purchasedBundles;
				// Field 49, PurchasedBundles, follows the repeated int pattern. Reading into an
				// account that already has the list appends, so an id can end up listed twice.
				System.Collections.Generic.List<int> original = purchasedBundles = account.PurchasedBundles;
				if (purchasedBundles == null)
				{
					purchasedBundles = new System.Collections.Generic.List<int>();
				}
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					int repeatedField = reader.FieldNumber;
					do
					{
						purchasedBundles.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(repeatedField));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						purchasedBundles.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				original = ((original == purchasedBundles) ? null : purchasedBundles);
				if (original != null)
				{
					account.PurchasedBundles = original;
				}
				continue;
			}
			if (field == 50)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				bool flag = reader.ReadBoolean();
				account.HasWiki = flag;
				continue;
			}
			if (field == 51)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				bool flag = reader.ReadBoolean();
				account.ChatCensored = flag;
				continue;
			}
			// Field 52 has no branch and is skipped, so field 53 follows field 51 directly in the
			// handled set.
			if (field == 53)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.AutobotCounter = number;
				continue;
			}
			if (field == 54)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				// Field 54 merges into LastBattleState the same way field 46 merges into
				// EliteTournamentData. Fields 55 to 57 have no branch, so the next handled number
				// is 58.
				TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleState lastBattleState = account.LastBattleState;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				lastBattleState = Read(lastBattleState, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (lastBattleState != null)
				{
					account.LastBattleState = lastBattleState;
				}
				continue;
			}
			if (field == 58)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				// Field 58 merges into SandboxData, a BattleDataModel, through that type's Read
				// overload inside its own sub-item, keeping the existing value if the overload
				// returns null.
				TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel sandboxData = account.SandboxData;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				sandboxData = Read(sandboxData, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (sandboxData != null)
				{
					account.SandboxData = sandboxData;
				}
				continue;
			}
			if (field == 59)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.ReferAFriendId = number;
				continue;
			}
			if (field == 60)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				// TutorialProgress (field 60) is a single unchecked int, separate from the
				// ContextualTutorials list of field 62, which is validated value by value.
				account.TutorialProgress = number;
				continue;
			}
			if (field == 61)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				DateTime dateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
				account.LastSaveTimestamp = dateTime;
				continue;
			}
			if (field == 62)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials> contextualTutorials;
				// Field 62 is the only list here whose elements are checked. Each int must equal
				// one of 28 numbers, each mapped to a named ContextualTutorials member, and the
				// unpacked and packed paths each write out the same chain.
				System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials> original = contextualTutorials = account.ContextualTutorials;
				if (contextualTutorials == null)
				{
					contextualTutorials = new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials>();
				}
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					int repeatedField = reader.FieldNumber;
					do
					{
						System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials> list = contextualTutorials;
						// The chain compares the value with 1 to 5, 257 to 260, 513, 514, 769,
						// 1025 to 1028, 1281, 1537 to 1545, 1793 and 1794 in turn; the first match
						// picks the member in its else branch. Example: 1540 fails every test up
						// to 1540, whose else branch sets Alliance_FirstBattle. A value of 0 or 6
						// passes every test and reaches ThrowEnumException.
						int tutorialValue = reader.ReadInt32();
						TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials tutorial;
						if (tutorialValue != 1)
						{
							if (tutorialValue != 2)
							{
								if (tutorialValue != 3)
								{
									if (tutorialValue != 4)
									{
										if (tutorialValue != 5)
										{
											if (tutorialValue != 257)
											{
												if (tutorialValue != 258)
												{
													if (tutorialValue != 259)
													{
														if (tutorialValue != 260)
														{
															if (tutorialValue != 513)
															{
																if (tutorialValue != 514)
																{
																	if (tutorialValue != 769)
																	{
																		if (tutorialValue != 1025)
																		{
																			if (tutorialValue != 1026)
																			{
																				if (tutorialValue != 1027)
																				{
																					if (tutorialValue != 1028)
																					{
																						if (tutorialValue != 1281)
																						{
																							if (tutorialValue != 1537)
																							{
																								if (tutorialValue != 1538)
																								{
																									if (tutorialValue != 1539)
																									{
																										if (tutorialValue != 1540)
																										{
																											if (tutorialValue != 1541)
																											{
																												if (tutorialValue != 1542)
																												{
																													if (tutorialValue != 1543)
																													{
																														if (tutorialValue != 1544)
																														{
																															if (tutorialValue != 1545)
																															{
																																if (tutorialValue != 1793)
																																{
																																	if (tutorialValue != 1794)
																																	{
																																		// Reached only for a value outside the 28 listed;
																																		// the reader reports the unmapped value. Elements
																																		// decoded earlier in the same field have already
																																		// been added to the list by then.
																																		reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials), tutorialValue);
																																		tutorial = defaultTutorial;
																																	}
																																	else
																																	{
																																		tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.AllianceSelect_AllianceCreated;
																																	}
																																}
																																else
																																{
																																	tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.AllianceSelect_FirstTime;
																																}
																															}
																															else
																															{
																																tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstRoles;
																															}
																														}
																														else
																														{
																															tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstHorde;
																														}
																													}
																													else
																													{
																														tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstBoss;
																													}
																												}
																												else
																												{
																													tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_Boosts;
																												}
																											}
																											else
																											{
																												tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_Leaderboards;
																											}
																										}
																										else
																										{
																											tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstBattle;
																										}
																									}
																									else
																									{
																										tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstEncounter;
																									}
																								}
																								else
																								{
																									tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstRaid;
																								}
																							}
																							else
																							{
																								tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstTime;
																							}
																						}
																						else
																						{
																							tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Tally_Revive;
																						}
																					}
																					else
																					{
																						tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Training;
																					}
																				}
																				else
																				{
																					tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Evolving;
																				}
																			}
																			else
																			{
																				tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Equipping;
																			}
																		}
																		else
																		{
																			tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Boosting;
																		}
																	}
																	else
																	{
																		tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.MainMenu_Registration;
																	}
																}
																else
																{
																	tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.MissionSelect_BattleBoost;
																}
															}
															else
															{
																tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.MissionSelect_FirstTime;
															}
														}
														else
														{
															tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_ProgressionReward3;
														}
													}
													else
													{
														tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_ProgressionReward2;
													}
												}
												else
												{
													tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_ProgressionReward1;
												}
											}
											else
											{
												tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_FirstTime;
											}
										}
										else
										{
											tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_AlliancesUnlocked;
										}
									}
									else
									{
										tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_WorldEventsUnlocked;
									}
								}
								else
								{
									tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_TournamentUnlocked;
								}
							}
							else
							{
								tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_ArenaUnlocked;
							}
						}
						else
						{
							tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_CampaignUnlocked;
						}
						// list is the same object as contextualTutorials, copied into a local each
						// iteration. The mapped member is appended, and a repeated value is
						// appended again.
						list.Add(tutorial);
					}
					while (reader.TryReadFieldHeader(repeatedField));
				}
				else
				{
					// Packed form: the same 28-value chain runs for each varint in the block until
					// HasSubValue reports its end. A change to the accepted values has to be made
					// in both chains, because each is written out separately.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials> list = contextualTutorials;
						int tutorialValue = reader.ReadInt32();
						TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials tutorial;
						if (tutorialValue != 1)
						{
							if (tutorialValue != 2)
							{
								if (tutorialValue != 3)
								{
									if (tutorialValue != 4)
									{
										if (tutorialValue != 5)
										{
											if (tutorialValue != 257)
											{
												if (tutorialValue != 258)
												{
													if (tutorialValue != 259)
													{
														if (tutorialValue != 260)
														{
															if (tutorialValue != 513)
															{
																if (tutorialValue != 514)
																{
																	if (tutorialValue != 769)
																	{
																		if (tutorialValue != 1025)
																		{
																			if (tutorialValue != 1026)
																			{
																				if (tutorialValue != 1027)
																				{
																					if (tutorialValue != 1028)
																					{
																						if (tutorialValue != 1281)
																						{
																							if (tutorialValue != 1537)
																							{
																								if (tutorialValue != 1538)
																								{
																									if (tutorialValue != 1539)
																									{
																										if (tutorialValue != 1540)
																										{
																											if (tutorialValue != 1541)
																											{
																												if (tutorialValue != 1542)
																												{
																													if (tutorialValue != 1543)
																													{
																														if (tutorialValue != 1544)
																														{
																															if (tutorialValue != 1545)
																															{
																																if (tutorialValue != 1793)
																																{
																																	if (tutorialValue != 1794)
																																	{
																																		// As in the unpacked chain, an unmapped value ends
																																		// up here, after the values that preceded it in the
																																		// packed block were already appended.
																																		reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials), tutorialValue);
																																		tutorial = defaultTutorial;
																																	}
																																	else
																																	{
																																		tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.AllianceSelect_AllianceCreated;
																																	}
																																}
																																else
																																{
																																	tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.AllianceSelect_FirstTime;
																																}
																															}
																															else
																															{
																																tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstRoles;
																															}
																														}
																														else
																														{
																															tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstHorde;
																														}
																													}
																													else
																													{
																														tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstBoss;
																													}
																												}
																												else
																												{
																													tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_Boosts;
																												}
																											}
																											else
																											{
																												tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_Leaderboards;
																											}
																										}
																										else
																										{
																											tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstBattle;
																										}
																									}
																									else
																									{
																										tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstEncounter;
																									}
																								}
																								else
																								{
																									tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstRaid;
																								}
																							}
																							else
																							{
																								tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstTime;
																							}
																						}
																						else
																						{
																							tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Tally_Revive;
																						}
																					}
																					else
																					{
																						tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Training;
																					}
																				}
																				else
																				{
																					tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Evolving;
																				}
																			}
																			else
																			{
																				tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Equipping;
																			}
																		}
																		else
																		{
																			tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Boosting;
																		}
																	}
																	else
																	{
																		tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.MainMenu_Registration;
																	}
																}
																else
																{
																	tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.MissionSelect_BattleBoost;
																}
															}
															else
															{
																tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.MissionSelect_FirstTime;
															}
														}
														else
														{
															tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_ProgressionReward3;
														}
													}
													else
													{
														tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_ProgressionReward2;
													}
												}
												else
												{
													tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_ProgressionReward1;
												}
											}
											else
											{
												tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_FirstTime;
											}
										}
										else
										{
											tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_AlliancesUnlocked;
										}
									}
									else
									{
										tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_WorldEventsUnlocked;
									}
								}
								else
								{
									tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_TournamentUnlocked;
								}
							}
							else
							{
								tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_ArenaUnlocked;
							}
						}
						else
						{
							tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_CampaignUnlocked;
						}
						list.Add(tutorial);
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				// If an unmapped value threw above, this point is never reached. A list that was
				// new is then never assigned to the account, while an existing list keeps the
				// elements added before the bad value.
				original = ((original == contextualTutorials) ? null : contextualTutorials);
				if (original != null)
				{
					account.ContextualTutorials = original;
				}
				continue;
			}
			if (field == 63)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				bool flag = reader.ReadBoolean();
				account.ReceivedFacebookGems = flag;
				continue;
			}
			if (field == 64)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				// Fields 64 to 66 set GoldMineLevel, GemMineLevel and TrainingCenterLevel as
				// unchecked ints; field 67 stores GoldmineTimer as a DateTime read like field 17.
				account.GoldMineLevel = number;
				continue;
			}
			if (field == 65)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.GemMineLevel = number;
				continue;
			}
			if (field == 66)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.TrainingCenterLevel = number;
				continue;
			}
			if (field == 67)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				DateTime dateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
				account.GoldmineTimer = dateTime;
				continue;
			}
			if (field == 68)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				bool flag = reader.ReadBoolean();
				account.HasReceivedFreeTournament = flag;
				continue;
			}
			if (field == 69)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				System.Collections.Generic.List<int> arenaTournamentRewardsClaimed;
				// Field 69 appends to ArenaTournamentRewardsClaimed. Ids already in an existing
				// list stay, and a repeated id appears twice, since a List does not reject
				// duplicates.
				System.Collections.Generic.List<int> original = arenaTournamentRewardsClaimed = account.ArenaTournamentRewardsClaimed;
				if (arenaTournamentRewardsClaimed == null)
				{
					arenaTournamentRewardsClaimed = new System.Collections.Generic.List<int>();
				}
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					int repeatedField = reader.FieldNumber;
					do
					{
						arenaTournamentRewardsClaimed.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(repeatedField));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						arenaTournamentRewardsClaimed.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				original = ((original == arenaTournamentRewardsClaimed) ? null : arenaTournamentRewardsClaimed);
				if (original != null)
				{
					account.ArenaTournamentRewardsClaimed = original;
				}
				continue;
			}
			if (field == 70)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				DateTime dateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
				account.ArenaTournamentTimestamp = dateTime;
				continue;
			}
			if (field == 71)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				// Field 71 stores UnclaimedArenaSeasonRewards as a plain count. Nothing here
				// relates it to the claimed-rewards list of field 69.
				account.UnclaimedArenaSeasonRewards = number;
				continue;
			}
			if (field == 72)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				DateTime dateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
				// Field 72 carries AccountCreationTimestamp. Like the other timestamps, it is only
				// stored here and never compared with anything.
				account.AccountCreationTimestamp = dateTime;
				continue;
			}
			if (field == 73)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				int number = reader.ReadInt32();
				account.VerifiedPurchases = number;
				continue;
			}
			if (field == 74)
			{
				if (account == null)
				{
					TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					account = created;
				}
				DateTime dateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
				account.LastAllianceMembership = dateTime;
				continue;
			}
			// Any other number lands here, including 10, 15, 16, 52, 55 to 57 and anything above
			// 74. The account is still created first, so a message made only of unknown fields
			// yields an empty AccountData rather than null.
			if (account == null)
			{
				TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				account = created;
			}
			// SkipField consumes the value according to the wire type in its header, so the next
			// ReadFieldHeader starts on a field boundary. The skipped data is discarded and not
			// kept on the account.
			reader.SkipField();
		}
		// Reached when the message had no fields at all, such as an empty sub-item; creating the
		// account here keeps the guarantee that a non-null AccountData comes back.
		if (account == null)
		{
			TorlaNex.MightAndMayhem.Client.Data.AccountData created = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			account = created;
		}
		// Either the caller's own instance, now filled in, or a new one that was registered
		// through NoteObject.
		return account;
	}
}
