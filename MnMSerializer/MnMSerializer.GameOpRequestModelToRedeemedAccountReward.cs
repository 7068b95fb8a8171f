/*
 * Serializes request, cross-reference, leaderboard, mission suggestion and redeemed reward models
 * for protobuf-net. Each Write first refuses any runtime type other than the exact model via
 * ThrowUnexpectedSubtype. It then writes each member under a fixed field number, omitting zero
 * ints, null strings, null lists and default enums. Child models are nested as length-delimited
 * sub-items by bracketing a recursive Write call with StartSubItem and EndSubItem. Each Read loops
 * over field headers, creates the target and registers it with NoteObject when the first field
 * appears, and skips unknown fields. Repeated fields are gathered by a do/while over consecutive
 * headers with the same number.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.Network.Models;
using TorlaNex.Authentication.Client.Models;
using TorlaNex.Social.Models;

public sealed partial class @MnMSerializer : TypeModel {
	/// <summary>
	/// Writes every entry of Ops as a repeated field 1, each entry being one length-delimited
	/// sub-message. A null list and an empty list both write nothing, so a reader cannot tell them
	/// apart.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel value, ProtoWriter writer) {
		// The check compares exact types, so a derived instance is refused before any bytes are
		// written.
		if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel)) ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel), value.GetType());
		List<TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel> ops = value.Ops;
		if (ops != null) {
		List<TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel>.Enumerator opEnumerator = ops.GetEnumerator();
		while (opEnumerator.MoveNext()) { TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel op = opEnumerator.Current;
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		// StartSubItem opens the length-prefixed block and EndSubItem closes it. The nested
		// ClientOperationItemModel Write must run between them, on the same writer.
		SubItemToken token = ProtoWriter.StartSubItem(op, writer); Write(op, writer); ProtoWriter.EndSubItem(token, writer);
		}}
	}
	/// <summary>
	/// Rebuilds a GameOpRequestModel, filling the instance passed in when there is one. When value
	/// is null, the object is created the first time a field is seen.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel Read(TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
		case 1: {
		// The new object is registered with NoteObject before its fields are filled, so the reader
		// knows it as soon as it exists.
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel created = new TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel(); ProtoReader.NoteObject(created, reader); value = created; }
		// Keeping original records whether Ops already held a list. If it did, items are appended
		// to that list in place.
		List<TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel> list = value.Ops;
		List<TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel> original = list;
		if (list == null) { list = new List<TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel>(); }
		// FieldNumber captures the current field so the loop below keeps consuming items for as
		// long as the next header repeats it.
		int fieldNumber = reader.FieldNumber;
		// For example, three consecutive field 1 entries are read in one pass of this do/while.
		// Each item is parsed by the ClientOperationItemModel Read overload between StartSubItem
		// and EndSubItem.
		do { List<TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel> target = list;
		SubItemToken token = ProtoReader.StartSubItem(reader); TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel item = Read((TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel)null, reader); ProtoReader.EndSubItem(token, reader); target.Add(item); }
		while (reader.TryReadFieldHeader(fieldNumber));
		// A newly created list is assigned back to Ops. An existing list already holds the new
		// items, so the property is not set again. Entries separated by other fields land in the
		// same list on a later pass, because Ops is non-null by then.
		original = (original == list) ? null : list;
		if (original != null) { value.Ops = original; }
		} continue;
		} if (value == null) { TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel created = new TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel(); ProtoReader.NoteObject(created, reader); value = created; } reader.SkipField();
		}
		// An empty message never enters the loop, so the object is created here to ensure a
		// non-null result. Unknown fields above likewise force creation before SkipField.
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel created = new TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}
	/// <summary>
	/// Writes the four ints i1..i4 as fields 1..4, leaving out any that are 0. For example, i1 = 0
	/// and i2 = 7 produce only field 2.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.IntXrefModel value, ProtoWriter writer) {
		if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.IntXrefModel)) ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.IntXrefModel), value.GetType());
		int first = value.i1;
		if (first != default(int)) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(first, writer);
		}
		int second = value.i2;
		if (second != default(int)) {
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(second, writer);
		}
		int third = value.i3;
		if (third != default(int)) {
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(third, writer);
		}
		int fourth = value.i4;
		if (fourth != default(int)) {
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(fourth, writer);
		}
	}
	/// <summary>
	/// Each field sets the matching int. A field missing from the stream leaves that member as it
	/// was on the passed-in or newly constructed object.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.IntXrefModel Read(TorlaNex.MightAndMayhem.Client.Models.IntXrefModel value, ProtoReader reader) {
		int field;
		int number;
		while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
		case 1: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.IntXrefModel created = new TorlaNex.MightAndMayhem.Client.Models.IntXrefModel(); ProtoReader.NoteObject(created, reader); value = created; }
		number = reader.ReadInt32(); value.i1 = number;
		} continue; case 2: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.IntXrefModel created = new TorlaNex.MightAndMayhem.Client.Models.IntXrefModel(); ProtoReader.NoteObject(created, reader); value = created; }
		number = reader.ReadInt32(); value.i2 = number;
		} continue; case 3: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.IntXrefModel created = new TorlaNex.MightAndMayhem.Client.Models.IntXrefModel(); ProtoReader.NoteObject(created, reader); value = created; }
		number = reader.ReadInt32(); value.i3 = number;
		} continue; case 4: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.IntXrefModel created = new TorlaNex.MightAndMayhem.Client.Models.IntXrefModel(); ProtoReader.NoteObject(created, reader); value = created; }
		number = reader.ReadInt32(); value.i4 = number;
		} continue;
		} if (value == null) { TorlaNex.MightAndMayhem.Client.Models.IntXrefModel created = new TorlaNex.MightAndMayhem.Client.Models.IntXrefModel(); ProtoReader.NoteObject(created, reader); value = created; } reader.SkipField();
		}
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.IntXrefModel created = new TorlaNex.MightAndMayhem.Client.Models.IntXrefModel(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}
	/// <summary>
	/// Writes a leaderboard entry as fields 1..7: AccountID, DisplayName, Trophies,
	/// ActiveBattleFlag, Rank, DenseRank and PercentileRank. Zero ints and a null DisplayName are
	/// omitted.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel value, ProtoWriter writer) {
		if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel)) ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel), value.GetType());
		int accountId = value.AccountID;
		if (accountId != default(int)) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(accountId, writer);
		}
		string displayName = value.DisplayName;
		if (displayName != null) {
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(displayName, writer);
		}
		int trophies = value.Trophies;
		if (trophies != default(int)) {
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(trophies, writer);
		}
		int activeBattleFlag = value.ActiveBattleFlag;
		if (activeBattleFlag != default(int)) {
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(activeBattleFlag, writer);
		}
		int rank = value.Rank;
		if (rank != default(int)) {
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(rank, writer);
		}
		int denseRank = value.DenseRank;
		if (denseRank != default(int)) {
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt32(denseRank, writer);
		}
		int percentileRank = value.PercentileRank;
		if (percentileRank != default(int)) {
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(percentileRank, writer);
		}
	}
	/// <summary>
	/// Each field number fills one property of the entry. Integers are stored as read, with no
	/// range check on rank or percentile.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel Read(TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel value, ProtoReader reader) {
		int field;
		int number;
		while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
		case 1: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel created = new TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(); ProtoReader.NoteObject(created, reader); value = created; }
		number = reader.ReadInt32(); value.AccountID = number;
		} continue; case 2: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel created = new TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(); ProtoReader.NoteObject(created, reader); value = created; }
		// A null string is not assigned, so an existing DisplayName survives.
		string text = reader.ReadString(); if (text != null) { value.DisplayName = text; }
		} continue; case 3: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel created = new TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(); ProtoReader.NoteObject(created, reader); value = created; }
		number = reader.ReadInt32(); value.Trophies = number;
		} continue; case 4: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel created = new TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(); ProtoReader.NoteObject(created, reader); value = created; }
		number = reader.ReadInt32(); value.ActiveBattleFlag = number;
		} continue; case 5: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel created = new TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(); ProtoReader.NoteObject(created, reader); value = created; }
		number = reader.ReadInt32(); value.Rank = number;
		} continue; case 6: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel created = new TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(); ProtoReader.NoteObject(created, reader); value = created; }
		number = reader.ReadInt32(); value.DenseRank = number;
		} continue; case 7: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel created = new TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(); ProtoReader.NoteObject(created, reader); value = created; }
		number = reader.ReadInt32(); value.PercentileRank = number;
		} continue;
		} if (value == null) { TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel created = new TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(); ProtoReader.NoteObject(created, reader); value = created; } reader.SkipField();
		}
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel created = new TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}
	/// <summary>
	/// Writes LeaderboardAccounts as repeated field 1, LeaderboardType as field 2 and
	/// LeaderboardAlliances as repeated field 3. Each list entry becomes its own sub-message.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel value, ProtoWriter writer) {
		if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel)) ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel), value.GetType());
		List<TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel> accounts = value.LeaderboardAccounts;
		if (accounts != null) {
		List<TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel>.Enumerator accountEnumerator = accounts.GetEnumerator();
		while (accountEnumerator.MoveNext()) { TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel account = accountEnumerator.Current;
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(account, writer); Write(account, writer); ProtoWriter.EndSubItem(token, writer);
		}}
		TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes leaderboardType = value.LeaderboardType;
		// The type is written only when it differs from default(LeaderboardTypes). Otherwise field
		// 2 is absent and a reader leaves LeaderboardType untouched. Wire numbers match the
		// standalone LeaderboardTypes writer.
		if (leaderboardType != default(TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)) {	ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes type = leaderboardType;
		switch (type) {
		case TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Account_Now: ProtoWriter.WriteInt32(1, writer); break; case TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Account_Recent: ProtoWriter.WriteInt32(2, writer); break; case TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Account_AllTime: ProtoWriter.WriteInt32(3, writer); break; case TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Alliance_Now: ProtoWriter.WriteInt32(4, writer); break; case TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Alliance_Recent: ProtoWriter.WriteInt32(5, writer); break; case TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Alliance_AllTime: ProtoWriter.WriteInt32(6, writer); break; case TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Account_Friends: ProtoWriter.WriteInt32(7, writer); break;
		default: ProtoWriter.ThrowEnumException(writer, type); break;
		}
		}
		// Alliances go through the AllianceListData Write overload inside their own sub-item, the
		// same way accounts do.
		List<TorlaNex.MightAndMayhem.Client.Data.AllianceListData> alliances = value.LeaderboardAlliances;
		if (alliances != null) {
		List<TorlaNex.MightAndMayhem.Client.Data.AllianceListData>.Enumerator allianceEnumerator = alliances.GetEnumerator();
		while (allianceEnumerator.MoveNext()) { TorlaNex.MightAndMayhem.Client.Data.AllianceListData alliance = allianceEnumerator.Current;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(alliance, writer); Write(alliance, writer); ProtoWriter.EndSubItem(token, writer);
		}}
	}
	/// <summary>
	/// Reads the two repeated lists with the same append-or-assign logic as GameOpRequestModel and
	/// decodes field 2 through the 1..7 table.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel Read(TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel value, ProtoReader reader) {
		// Holds the decoded type between the switch and the property assignment. It starts at the
		// default so it is always assigned.
		TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes leaderboardType = default(TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
		case 1: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel created = new TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel(); ProtoReader.NoteObject(created, reader); value = created; }
		List<TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel> list = value.LeaderboardAccounts;
		List<TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel> original = list;
		if (list == null) { list = new List<TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel>(); }
		int fieldNumber = reader.FieldNumber;
		do { List<TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel> target = list;
		SubItemToken token = ProtoReader.StartSubItem(reader); TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel item = Read((TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel)null, reader); ProtoReader.EndSubItem(token, reader); target.Add(item); }
		while (reader.TryReadFieldHeader(fieldNumber));
		original = (original == list) ? null : list;
		if (original != null) { value.LeaderboardAccounts = original; }
		} continue; case 2: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel created = new TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel(); ProtoReader.NoteObject(created, reader); value = created; }
		// Wire 1..7 map to Account_Now through Account_Friends, for example 5 to Alliance_Recent.
		int number = reader.ReadInt32(); switch (number) {
		case 1: leaderboardType = TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Account_Now; break; case 2: leaderboardType = TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Account_Recent; break; case 3: leaderboardType = TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Account_AllTime; break; case 4: leaderboardType = TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Alliance_Now; break; case 5: leaderboardType = TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Alliance_Recent; break; case 6: leaderboardType = TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Alliance_AllTime; break; case 7: leaderboardType = TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Account_Friends; break;
		// Wire 0 and anything above 7 go to ThrowEnumException.
		default: reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes), number); break;
		}
		value.LeaderboardType = leaderboardType;
		} continue; case 3: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel created = new TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel(); ProtoReader.NoteObject(created, reader); value = created; }
		List<TorlaNex.MightAndMayhem.Client.Data.AllianceListData> list = value.LeaderboardAlliances;
		List<TorlaNex.MightAndMayhem.Client.Data.AllianceListData> original = list;
		if (list == null) { list = new List<TorlaNex.MightAndMayhem.Client.Data.AllianceListData>(); }
		int fieldNumber = reader.FieldNumber;
		do { List<TorlaNex.MightAndMayhem.Client.Data.AllianceListData> target = list;
		SubItemToken token = ProtoReader.StartSubItem(reader); TorlaNex.MightAndMayhem.Client.Data.AllianceListData item = Read((TorlaNex.MightAndMayhem.Client.Data.AllianceListData)null, reader); ProtoReader.EndSubItem(token, reader); target.Add(item); }
		while (reader.TryReadFieldHeader(fieldNumber));
		original = (original == list) ? null : list;
		if (original != null) { value.LeaderboardAlliances = original; }
		} continue;
		} if (value == null) { TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel created = new TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel(); ProtoReader.NoteObject(created, reader); value = created; } reader.SkipField();
		}
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel created = new TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}
	/// <summary>
	/// Writes CharType as field 1, with Tank 1, Speed 2, Melee 3, Heal 4 and Ranged 5, and Count as
	/// field 2. A default CharType or a zero Count is omitted.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel value, ProtoWriter writer) {
		if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel)) ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel), value.GetType());
		TorlaNex.MightAndMayhem.Client.Models.CharacterTypes charType = value.CharType;
		if (charType != default(TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)) {	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); TorlaNex.MightAndMayhem.Client.Models.CharacterTypes type = charType;
		switch (type) {
		case TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Tank: ProtoWriter.WriteInt32(1, writer); break; case TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Speed: ProtoWriter.WriteInt32(2, writer); break; case TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Melee: ProtoWriter.WriteInt32(3, writer); break; case TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Heal: ProtoWriter.WriteInt32(4, writer); break; case TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Ranged: ProtoWriter.WriteInt32(5, writer); break;
		default: ProtoWriter.ThrowEnumException(writer, type); break;
		}
		}
		int count = value.Count;
		if (count != default(int)) {
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(count, writer);
		}
	}
	/// <summary>
	/// Restores CharType through the same 1..5 table and Count as a plain int. A message with
	/// neither field yields a freshly constructed model.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel Read(TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel value, ProtoReader reader) {
		TorlaNex.MightAndMayhem.Client.Models.CharacterTypes charType = default(TorlaNex.MightAndMayhem.Client.Models.CharacterTypes);
		int field;
		int number;
		while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
		case 1: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel created = new TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel(); ProtoReader.NoteObject(created, reader); value = created; }
		// For example, wire 4 becomes Heal. Any number outside 1..5 goes to ThrowEnumException.
		number = reader.ReadInt32(); switch (number) {
		case 1: charType = TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Tank; break; case 2: charType = TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Speed; break; case 3: charType = TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Melee; break; case 4: charType = TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Heal; break; case 5: charType = TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Ranged; break;
		default: reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.CharacterTypes), number); break;
		}
		value.CharType = charType;
		} continue; case 2: {
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel created = new TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel(); ProtoReader.NoteObject(created, reader); value = created; }
		number = reader.ReadInt32(); value.Count = number;
		} continue;
		} if (value == null) { TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel created = new TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel(); ProtoReader.NoteObject(created, reader); value = created; } reader.SkipField();
		}
		if (value == null) { TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel created = new TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}
	/// <summary>
	/// Writes the nested Reward as sub-message field 1, ObjectId as field 2 and RewardType as field
	/// 3. A null Reward, a zero ObjectId and the default RewardType are omitted.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward value, ProtoWriter writer) {
		if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward)) ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward), value.GetType());
		TorlaNex.MightAndMayhem.Client.Models.AccountReward reward = value.Reward;
		if (reward != null) {
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		// The reward is nested through the AccountReward Write overload inside its own
		// length-prefixed block.
		SubItemToken token = ProtoWriter.StartSubItem(reward, writer); Write(reward, writer); ProtoWriter.EndSubItem(token, writer);
		}
		int objectId = value.ObjectId;
		if (objectId != default(int)) {
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(objectId, writer);
		}
		TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes rewardType = value.RewardType;
		// Wire numbers match the standalone AccountRewardTypes writer, from Character as 0 to Gems
		// as 4. Whichever member equals default(AccountRewardTypes) fails the check above and
		// never reaches this switch.
		if (rewardType != default(TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes)) {	ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes type = rewardType;
		switch (type) {
		case TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Character: ProtoWriter.WriteInt32(0, writer); break; case TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Item: ProtoWriter.WriteInt32(1, writer); break; case TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.BattleBoost: ProtoWriter.WriteInt32(2, writer); break; case TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.BattleFlag: ProtoWriter.WriteInt32(3, writer); break; case TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Gems: ProtoWriter.WriteInt32(4, writer); break;
		default: ProtoWriter.ThrowEnumException(writer, type); break;
		}
		}
	}
}
