	/*
	 * Decodes an AllianceData message from a protobuf-net ProtoReader and encodes an
	 * AllianceFlagData message to a ProtoWriter, as part of the MnMSerializer type model. The
	 * reader loops over field headers and switches on the field number. It creates the target
	 * object lazily, merges scalars, strings and nested messages into it, and fills lists and
	 * dictionaries by calling the Read overloads for each element or map-entry type inside a
	 * StartSubItem/EndSubItem pair. Collections already on the object are extended in place rather
	 * than replaced. The writer goes the other way for flag data: it emits ids and tint values in
	 * ascending field order and leaves out zero ids and null tint sequences.
	 */
	#pragma warning disable CS1591, CS0612, CS3021, IDE1006
	public sealed partial class MnMSerializer : global::ProtoBuf.Meta.TypeModel
	{
		#region Sub-message Readers
		/// <summary>
		/// Returns object_instance with the stream's fields merged into it, or a new AllianceData
		/// when null is passed. Field numbers 1 to 30 map to properties, and any other number is
		/// skipped. Nested messages, list elements and map entries are decoded by the matching Read
		/// overloads, so this method only manages the framing around each one.
		/// </summary>
		private static global::TorlaNex.MightAndMayhem.Client.Data.AllianceData Read(global::TorlaNex.MightAndMayhem.Client.Data.AllianceData object_instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. A scalar field that appears more than once is simply assigned again, so
			// the last occurrence wins.
			while ((field = source.ReadFieldHeader()) > 0) switch (field)
			{
			case 1:
				// This lazy creation appears in every case so the object exists before the first
				// assignment, whatever field comes first. NoteObject registers the new instance
				// with the reader as soon as it is created, before any of its fields are filled.
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				// The Guid is decoded with BclHelpers, protobuf-net's own encoding for
				// System.Guid, and not as a plain scalar.
				object_instance.AllianceGuid = global::ProtoBuf.BclHelpers.ReadGuid(source);
				break;
			case 2:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				object_instance.AllianceId = source.ReadInt32();
				break;
			case 3:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				var text_3 = source.ReadString();
				// A null result from ReadString leaves the existing Name untouched instead of
				// overwriting it with null.
				if (text_3 != null) object_instance.Name = text_3;
				break;
			case 4:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				// The token from StartSubItem must be handed back to EndSubItem so the reader
				// restores the outer message's bounds. Passing the current FlagData makes the
				// nested read merge into it instead of building a fresh object.
				ProtoBuf.SubItemToken token_4 = ProtoBuf.ProtoReader.StartSubItem(source);
				var result_4 = MnMSerializer.Read(object_instance.FlagData, source);
				ProtoBuf.ProtoReader.EndSubItem(token_4, source);
				// A null result keeps whatever FlagData the object already had.
				if (result_4 != null) object_instance.FlagData = result_4;
				break;
			case 5:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				var text_5 = source.ReadString();
				if (text_5 != null) object_instance.AnnouncementTitle = text_5;
				break;
			case 6:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				var text_6 = source.ReadString();
				if (text_6 != null) object_instance.AnnouncementMessage = text_6;
				break;
			case 7:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				// Map entries are added to the dictionary the object already holds. The original
				// reference is kept in the snapshot so the code can tell afterwards whether a new
				// dictionary had to be created.
				var dictionaryField_7 = object_instance.Members;
				var snapshotField_7 = dictionaryField_7;
				// A new dictionary is made only when Members is null.
				if (dictionaryField_7 == null) dictionaryField_7 = new global::System.Collections.Generic.Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData>();
				var pair_7 = default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData>);
				// Every map entry arrives as a separate occurrence of the same field number. This
				// number is stored so the do/while keeps reading entries while the next header
				// repeats it.
				var field_7 = source.FieldNumber;
				do
				{
					// A fresh default pair is passed in each time, and the pair Read returns is
					// the decoded key and value.
					pair_7 = new global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData>();
					ProtoBuf.SubItemToken token_7 = ProtoBuf.ProtoReader.StartSubItem(source);
					var result_7 = MnMSerializer.Read(pair_7, source);
					// The cast to ICollection lets the whole KeyValuePair be added at once.
					// Dictionary's Add throws ArgumentException when the key is already present,
					// including keys that were in a dictionary the object held before this read.
					ProtoBuf.ProtoReader.EndSubItem(token_7, source);
					((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData>>)dictionaryField_7).Add(result_7);
				}
				while (source.TryReadFieldHeader(field_7));
				// If the snapshot and the working dictionary are the same reference, the existing
				// one was extended and nothing needs assigning. For example, with Members null the
				// snapshot is null, a new dictionary is filled, the comparison fails, and the new
				// dictionary is assigned.
				snapshotField_7 = snapshotField_7 == dictionaryField_7 ? null : dictionaryField_7;
				if (snapshotField_7 != null) object_instance.Members = snapshotField_7;
				break;
			case 8:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				object_instance.StoredGems = source.ReadInt32();
				break;
			case 9:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				object_instance.StoredGold = source.ReadInt32();
				break;
			case 10:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				object_instance.Level = source.ReadInt32();
				break;
			case 11:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				ProtoBuf.SubItemToken token_11 = ProtoBuf.ProtoReader.StartSubItem(source);
				var result_11 = MnMSerializer.Read(object_instance.ActiveRaid, source);
				ProtoBuf.ProtoReader.EndSubItem(token_11, source);
				if (result_11 != null) object_instance.ActiveRaid = result_11;
				break;
			case 12:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				var listField_12 = object_instance.ActivityLog;
				var snapshotField_12 = listField_12;
				if (listField_12 == null) listField_12 = new global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceLog>();
				// field_7 is reused here as the repeat-field holder. After this line it holds 12,
				// the current field number, not 7, so the loop stops once a header other than 12
				// appears.
				field_7 = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token_7 = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing default, which is null, makes each log entry a newly created object.
					// Entries are appended, so reading into an object whose ActivityLog already
					// has 3 entries from a stream carrying 2 leaves it with 5.
					var result_7 = MnMSerializer.Read(default(TorlaNex.MightAndMayhem.Client.Data.AllianceLog), source);
					ProtoBuf.ProtoReader.EndSubItem(token_7, source);
					listField_12.Add(result_7);
				}
				while (source.TryReadFieldHeader(field_7));
				// As with the dictionaries, the list is assigned only when a new one had to be
				// created because ActivityLog was null.
				snapshotField_12 = snapshotField_12 == listField_12 ? null : listField_12;
				if (snapshotField_12 != null) object_instance.ActivityLog = snapshotField_12;
				break;
			case 13:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				// ChatLog follows the same append-and-assign pattern, with ChatMessage elements
				// read under field 13.
				var listField_13 = object_instance.ChatLog;
				var snapshotField_13 = listField_13;
				if (listField_13 == null) listField_13 = new global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage>();
				field_7 = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token_7 = ProtoBuf.ProtoReader.StartSubItem(source);
					var result_7 = MnMSerializer.Read(default(TorlaNex.MightAndMayhem.Client.Data.ChatMessage), source);
					ProtoBuf.ProtoReader.EndSubItem(token_7, source);
					listField_13.Add(result_7);
				}
				while (source.TryReadFieldHeader(field_7));
				snapshotField_13 = snapshotField_13 == listField_13 ? null : listField_13;
				if (snapshotField_13 != null) object_instance.ChatLog = snapshotField_13;
				break;
			case 14:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				// RaidLog has the same element type as ActivityLog but is filled from field 14, so
				// the two logs never mix.
				var listField_14 = object_instance.RaidLog;
				var snapshotField_14 = listField_14;
				if (listField_14 == null) listField_14 = new global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceLog>();
				field_7 = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token_7 = ProtoBuf.ProtoReader.StartSubItem(source);
					var result_7 = MnMSerializer.Read(default(TorlaNex.MightAndMayhem.Client.Data.AllianceLog), source);
					ProtoBuf.ProtoReader.EndSubItem(token_7, source);
					listField_14.Add(result_7);
				}
				while (source.TryReadFieldHeader(field_7));
				snapshotField_14 = snapshotField_14 == listField_14 ? null : listField_14;
				if (snapshotField_14 != null) object_instance.RaidLog = snapshotField_14;
				break;
			case 15:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				// Achievements entries are keyed by int and decoded one pair per occurrence of
				// field 15.
				var dictionaryField_15 = object_instance.Achievements;
				var snapshotField_15 = dictionaryField_15;
				if (dictionaryField_15 == null) dictionaryField_15 = new global::System.Collections.Generic.Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData>();
				var pair_15 = default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData>);
				field_7 = source.FieldNumber;
				do
				{
					pair_15 = new global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData>();
					ProtoBuf.SubItemToken token_15 = ProtoBuf.ProtoReader.StartSubItem(source);
					var result_15 = MnMSerializer.Read(pair_15, source);
					ProtoBuf.ProtoReader.EndSubItem(token_15, source);
					((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData>>)dictionaryField_15).Add(result_15);
				}
				while (source.TryReadFieldHeader(field_7));
				snapshotField_15 = snapshotField_15 == dictionaryField_15 ? null : dictionaryField_15;
				if (snapshotField_15 != null) object_instance.Achievements = snapshotField_15;
				break;
			case 16:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				// Boosts uses the same merge rules under field 16, so duplicate keys throw here
				// too.
				var dictionaryField_16 = object_instance.Boosts;
				var snapshotField_16 = dictionaryField_16;
				if (dictionaryField_16 == null) dictionaryField_16 = new global::System.Collections.Generic.Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData>();
				var pair_16 = default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData>);
				field_7 = source.FieldNumber;
				do
				{
					pair_16 = new global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData>();
					ProtoBuf.SubItemToken token_16 = ProtoBuf.ProtoReader.StartSubItem(source);
					var result_16 = MnMSerializer.Read(pair_16, source);
					ProtoBuf.ProtoReader.EndSubItem(token_16, source);
					((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData>>)dictionaryField_16).Add(result_16);
				}
				while (source.TryReadFieldHeader(field_7));
				snapshotField_16 = snapshotField_16 == dictionaryField_16 ? null : dictionaryField_16;
				if (snapshotField_16 != null) object_instance.Boosts = snapshotField_16;
				break;
			case 17:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				// DateTime values are decoded with BclHelpers, protobuf-net's DateTime encoding,
				// and not as raw ticks.
				object_instance.UpgradeStartTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
				break;
			case 18:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				// ReadBoolean reads a varint and sets IsUpgrading from it.
				object_instance.IsUpgrading = source.ReadBoolean();
				break;
			case 19:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				var dictionaryField_19 = object_instance.RaidCooldowns;
				var snapshotField_19 = dictionaryField_19;
				// This map has DateTime values. The pair Read decodes both the int key and the
				// timestamp.
				if (dictionaryField_19 == null) dictionaryField_19 = new global::System.Collections.Generic.Dictionary<int, global::System.DateTime>();
				var pair_19 = default(global::System.Collections.Generic.KeyValuePair<int, global::System.DateTime>);
				field_7 = source.FieldNumber;
				do
				{
					pair_19 = new global::System.Collections.Generic.KeyValuePair<int, global::System.DateTime>();
					ProtoBuf.SubItemToken token_19 = ProtoBuf.ProtoReader.StartSubItem(source);
					var result_19 = MnMSerializer.Read(pair_19, source);
					ProtoBuf.ProtoReader.EndSubItem(token_19, source);
					((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::System.DateTime>>)dictionaryField_19).Add(result_19);
				}
				while (source.TryReadFieldHeader(field_7));
				snapshotField_19 = snapshotField_19 == dictionaryField_19 ? null : dictionaryField_19;
				if (snapshotField_19 != null) object_instance.RaidCooldowns = snapshotField_19;
				break;
			case 20:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				// PendingMembers is filled like Members, but from field 20 and with
				// AlliancePendingMemberData values.
				var dictionaryField_20 = object_instance.PendingMembers;
				var snapshotField_20 = dictionaryField_20;
				if (dictionaryField_20 == null) dictionaryField_20 = new global::System.Collections.Generic.Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData>();
				var pair_20 = default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData>);
				field_7 = source.FieldNumber;
				do
				{
					pair_20 = new global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData>();
					ProtoBuf.SubItemToken token_20 = ProtoBuf.ProtoReader.StartSubItem(source);
					var result_20 = MnMSerializer.Read(pair_20, source);
					ProtoBuf.ProtoReader.EndSubItem(token_20, source);
					((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData>>)dictionaryField_20).Add(result_20);
				}
				while (source.TryReadFieldHeader(field_7));
				snapshotField_20 = snapshotField_20 == dictionaryField_20 ? null : dictionaryField_20;
				if (snapshotField_20 != null) object_instance.PendingMembers = snapshotField_20;
				break;
			case 21:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				// AllianceTimestamp uses the same BclHelpers DateTime decoding as
				// UpgradeStartTime.
				object_instance.AllianceTimestamp = global::ProtoBuf.BclHelpers.ReadDateTime(source);
				break;
			case 22:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				var dictionaryField_22 = object_instance.UnclaimedRewards;
				var snapshotField_22 = dictionaryField_22;
				// Each value in this map is itself a list. The pair Read returns the key together
				// with its list, and that list is added as it is returned.
				if (dictionaryField_22 == null) dictionaryField_22 = new global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel>>();
				var pair_22 = default(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel>>);
				field_7 = source.FieldNumber;
				do
				{
					pair_22 = new global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel>>();
					ProtoBuf.SubItemToken token_22 = ProtoBuf.ProtoReader.StartSubItem(source);
					var result_22 = MnMSerializer.Read(pair_22, source);
					ProtoBuf.ProtoReader.EndSubItem(token_22, source);
					((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel>>>)dictionaryField_22).Add(result_22);
				}
				while (source.TryReadFieldHeader(field_7));
				snapshotField_22 = snapshotField_22 == dictionaryField_22 ? null : dictionaryField_22;
				if (snapshotField_22 != null) object_instance.UnclaimedRewards = snapshotField_22;
				break;
			case 23:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				var dictionaryField_23 = object_instance.EncounterCompletionTimes;
				var snapshotField_23 = dictionaryField_23;
				// This map has TimeSpan values, decoded inside the pair Read.
				if (dictionaryField_23 == null) dictionaryField_23 = new global::System.Collections.Generic.Dictionary<int, global::System.TimeSpan>();
				var pair_23 = default(global::System.Collections.Generic.KeyValuePair<int, global::System.TimeSpan>);
				field_7 = source.FieldNumber;
				do
				{
					pair_23 = new global::System.Collections.Generic.KeyValuePair<int, global::System.TimeSpan>();
					ProtoBuf.SubItemToken token_23 = ProtoBuf.ProtoReader.StartSubItem(source);
					var result_23 = MnMSerializer.Read(pair_23, source);
					ProtoBuf.ProtoReader.EndSubItem(token_23, source);
					((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::System.TimeSpan>>)dictionaryField_23).Add(result_23);
				}
				while (source.TryReadFieldHeader(field_7));
				snapshotField_23 = snapshotField_23 == dictionaryField_23 ? null : dictionaryField_23;
				if (snapshotField_23 != null) object_instance.EncounterCompletionTimes = snapshotField_23;
				break;
			case 24:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				// TransactionLog entries are appended as new objects, exactly like the other log
				// lists.
				var listField_24 = object_instance.TransactionLog;
				var snapshotField_24 = listField_24;
				if (listField_24 == null) listField_24 = new global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel>();
				field_7 = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token_7 = ProtoBuf.ProtoReader.StartSubItem(source);
					var result_7 = MnMSerializer.Read(default(TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel), source);
					ProtoBuf.ProtoReader.EndSubItem(token_7, source);
					listField_24.Add(result_7);
				}
				while (source.TryReadFieldHeader(field_7));
				snapshotField_24 = snapshotField_24 == listField_24 ? null : listField_24;
				if (snapshotField_24 != null) object_instance.TransactionLog = snapshotField_24;
				break;
			case 25:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				// LastSecond, LastMinute, LastHour, LastDay and LastWeek are five separate
				// DateTime fields, 25 to 29. Each one is overwritten only when its own field
				// appears.
				object_instance.LastSecond = global::ProtoBuf.BclHelpers.ReadDateTime(source);
				break;
			case 26:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				object_instance.LastMinute = global::ProtoBuf.BclHelpers.ReadDateTime(source);
				break;
			case 27:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				object_instance.LastHour = global::ProtoBuf.BclHelpers.ReadDateTime(source);
				break;
			case 28:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				object_instance.LastDay = global::ProtoBuf.BclHelpers.ReadDateTime(source);
				break;
			case 29:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				object_instance.LastWeek = global::ProtoBuf.BclHelpers.ReadDateTime(source);
				break;
			case 30:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				var dictionaryField_30 = object_instance.CompletedRaids;
				var snapshotField_30 = dictionaryField_30;
				// This map holds plain int keys and int values.
				if (dictionaryField_30 == null) dictionaryField_30 = new global::System.Collections.Generic.Dictionary<int, int>();
				var pair_30 = default(global::System.Collections.Generic.KeyValuePair<int, int>);
				field_7 = source.FieldNumber;
				do
				{
					pair_30 = new global::System.Collections.Generic.KeyValuePair<int, int>();
					ProtoBuf.SubItemToken token_30 = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each int pair is still wrapped in its own sub-item, so every entry carries
					// its own framing.
					var result_30 = MnMSerializer.Read(pair_30, source);
					ProtoBuf.ProtoReader.EndSubItem(token_30, source);
					((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, int>>)dictionaryField_30).Add(result_30);
				}
				while (source.TryReadFieldHeader(field_7));
				snapshotField_30 = snapshotField_30 == dictionaryField_30 ? null : dictionaryField_30;
				if (snapshotField_30 != null) object_instance.CompletedRaids = snapshotField_30;
				break;
			// The object is created even here, so a message made up only of unrecognised fields
			// still yields an AllianceData. SkipField discards the field's payload according to
			// its wire type.
			default:
				if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
				source.SkipField();
				break;
			}
			// When the message is empty the loop body never runs. This line still makes sure a
			// non-null instance is returned.
			if (object_instance == null) { object_instance = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceData(); ProtoBuf.ProtoReader.NoteObject(object_instance, source); }
			return object_instance;
		}
		#endregion
		#region Sub-message Writers
		/// <summary>
		/// Encodes AllianceFlagData as fields 1, 3, 4, 6, 7 and 9. Fields 2, 5 and 8 are never
		/// written by this method. object_instance must not be null, because GetType is called on
		/// it first.
		/// </summary>
		private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.AllianceFlagData object_instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact AllianceFlagData type is accepted. A subclass instance makes
			// ThrowUnexpectedSubtype throw before anything is written.
			if (object_instance.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceFlagData))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceFlagData), object_instance.GetType());
			}
			// A zero id is left out entirely, and a reader then sees the default 0. For example,
			// TertiaryId 0 writes nothing, while 5 writes a field-1 varint header followed by 5.
			int tmp3 = object_instance.TertiaryId;
			if (tmp3 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
			}
			// Each tint element is written as its own field-3 occurrence with a 4-byte Fixed32
			// float, not as a packed block. A null or empty sequence writes nothing.
			var repeated4 = object_instance.TertiaryTint;
			if (repeated4 != null) foreach (var item in repeated4)
			{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle(item, dest);
			}
			// SecondaryId follows the same rule: it goes out as field 4 only when it is non-zero.
			int tmp6 = object_instance.SecondaryId;
			if (tmp6 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
			}
			// SecondaryTint elements each go out as separate field-6 Fixed32 floats.
			var repeated7 = object_instance.SecondaryTint;
			if (repeated7 != null) foreach (var item in repeated7)
			{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle(item, dest);
			}
			// PrimaryId follows the same rule: it goes out as field 7 only when it is non-zero.
			int tmp9 = object_instance.PrimaryId;
			if (tmp9 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp9, dest);
			}
			// PrimaryTint elements each go out as separate field-9 Fixed32 floats, which completes
			// the message in ascending field order.
			var repeated10 = object_instance.PrimaryTint;
			if (repeated10 != null) foreach (var item in repeated10)
			{
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle(item, dest);
			}
		}
		#endregion
	}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
