/*
 * Hand-written protobuf-net readers and writers that turn alliance-related client data objects
 * into numbered binary fields and back, as part of the partial serializer class. Each Write method
 * takes a non-null instance of exactly its own type and emits its fields in ascending field-number
 * order. It leaves out integers equal to zero, null strings and an empty Guid, but always writes
 * DateTime timestamps. Each Read method loops over field headers until the reader reports none
 * left, creating the target object lazily, matching field numbers to properties and skipping
 * unknown ones. Enum fields go through explicit switches that map members to fixed wire numbers
 * and throw on anything else, so the table in a writer and the table in its reader must stay in
 * step.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

	/// <summary>
	/// Provides methods for serializing Might & Mayhem objects into binary.
	/// </summary>
	public sealed partial class MnMSerializer : TypeModel
	{
		/// <summary>
		/// Reads an AllianceMemberData, filling the passed value in place or creating one. Fields
		/// absent from the stream keep whatever the object already holds, and a field number that
		/// appears twice ends with the later value. Field numbers 1 to 8 map to AccountId, Rank,
		/// Name, TrophyCount, IsOnline, BattleFlag, GemContributions and GoldContributions.
		/// </summary>
		private static TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData Read(TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData value, ProtoBuf.ProtoReader reader)
		{
			// Decoded rank held between the wire switch and the assignment to value.Rank; it
			// starts at the enum's default.
			global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks rank = default
				(global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks);
			int num;
			// ReadFieldHeader yields the next field number, and a result of zero or less ends the
			// loop, which marks the end of this message.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					// The object is created only when the first field arrives, so a
					// caller-supplied instance is filled in place. NoteObject registers the new
					// instance with the reader before any of its fields are set. This guard
					// repeats in every case because whichever field comes first must create the
					// object.
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData allianceMemberData = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData();
						ProtoReader.NoteObject(allianceMemberData, reader);
						value = allianceMemberData;
					}
					num2 = reader.ReadInt32();
					value.AccountId = num2;
					continue;
				case 2:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData allianceMemberData2 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData();
						ProtoReader.NoteObject(allianceMemberData2, reader);
						value = allianceMemberData2;
					}
					num2 = reader.ReadInt32();
					// Wire ranks are fixed numbers: 0 is Member, 1 is Captain and 2 is Leader. For
					// example, a stored 1 becomes Captain, while 3 or -1 goes to the default
					// branch and throws instead of being cast to the enum.
					switch (num2)
					{
						case 0:
							rank = global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks.Member;
							break;
						case 1:
							rank = global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks.Captain;
							break;
						case 2:
							rank = global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks.Leader;
							break;
						default:
							reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks), num2);
							break;
					}
					// Assigned after the switch, so the property receives the mapped enum member
					// rather than the raw wire number.
					value.Rank = rank;
					continue;
				case 3:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData allianceMemberData3 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData();
						ProtoReader.NoteObject(allianceMemberData3, reader);
						value = allianceMemberData3;
					}
					{
						string text = reader.ReadString();
						// A null string leaves the existing Name untouched rather than clearing
						// it.
						if (text != null)
						{
							value.Name = text;
						}
						continue;
					}
				case 4:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData allianceMemberData4 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData();
						ProtoReader.NoteObject(allianceMemberData4, reader);
						value = allianceMemberData4;
					}
					num2 = reader.ReadInt32();
					value.TrophyCount = num2;
					continue;
				case 5:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData allianceMemberData5 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData();
						ProtoReader.NoteObject(allianceMemberData5, reader);
						value = allianceMemberData5;
					}
					{
						bool flag = reader.ReadBoolean();
						value.IsOnline = flag;
						continue;
					}
				case 6:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData allianceMemberData6 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData();
						ProtoReader.NoteObject(allianceMemberData6, reader);
						value = allianceMemberData6;
					}
					num2 = reader.ReadInt32();
					value.BattleFlag = num2;
					continue;
				case 7:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData allianceMemberData7 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData();
						ProtoReader.NoteObject(allianceMemberData7, reader);
						value = allianceMemberData7;
					}
					num2 = reader.ReadInt32();
					value.GemContributions = num2;
					continue;
				case 8:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData allianceMemberData8 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData();
						ProtoReader.NoteObject(allianceMemberData8, reader);
						value = allianceMemberData8;
					}
					num2 = reader.ReadInt32();
					value.GoldContributions = num2;
					continue;
				}
				// Reached only for field numbers outside 1 to 8, because every matched case
				// continues the loop. The object is still created, so a message holding only
				// unknown fields yields an instance. SkipField then consumes the payload according
				// to its wire type so the next header lines up.
				if (value == null)
				{
					global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData allianceMemberData9 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData();
					ProtoReader.NoteObject(allianceMemberData9, reader);
					value = allianceMemberData9;
				}
				reader.SkipField();
			}
			// With an empty stream and a null value the loop never runs, so a default instance is
			// created here; the method therefore never returns null.
			if (value == null)
			{
				global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData allianceMemberData10 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData();
				ProtoReader.NoteObject(allianceMemberData10, reader);
				value = allianceMemberData10;
			}
			return value;
		}

		/// <summary>
		/// Writes AccountId as field 1, AllianceGuid as field 2 and AllianceName as field 3,
		/// leaving out each one at its default. The GetType call means value must not be null.
		/// </summary>
		private static void Write(TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel value, ProtoWriter writer)
		{
			// Only the exact type is accepted: an instance of a derived class throws, since this
			// writer emits only these three fields.
			if (value.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel), value.GetType());
			}
			int num = value.AccountId;
			// Zero is omitted, so a reader sees no field 1 and keeps its own AccountId. For
			// example, AccountId 0 produces no bytes here, while 42 produces a header and a
			// one-byte varint.
			if (num != 0)
			{
				// Field 1 uses WireType.Variant, matching ReadInt32 on the reading side; changing
				// the type on one side alone breaks decoding of existing data.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			Guid empty = value.AllianceGuid;
			// Guid.Empty is treated as the default and omitted. Any other Guid is written by
			// BclHelpers as a length-delimited sub-message, which is why the header uses
			// WireType.String.
			if (empty != Guid.Empty)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoBuf.BclHelpers.WriteGuid(empty, writer);
			}
			string text = value.AllianceName;
			// A null name is left out; any non-null string, including an empty one, gets a header
			// followed by its encoded bytes.
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}

		/// <summary>
		/// Counterpart of the writer above: fields 1, 2 and 3 fill AccountId, AllianceGuid and
		/// AllianceName, and unknown numbers are skipped.
		/// </summary>
		private static global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel Read(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel allianceMembershipAcceptanceModel = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel();
						ProtoReader.NoteObject(allianceMembershipAcceptanceModel, reader);
						value = allianceMembershipAcceptanceModel;
					}
					{
						int num2 = reader.ReadInt32();
						value.AccountId = num2;
						continue;
					}
				case 2:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel allianceMembershipAcceptanceModel2 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel();
						ProtoReader.NoteObject(allianceMembershipAcceptanceModel2, reader);
						value = allianceMembershipAcceptanceModel2;
					}
					{
						// ReadGuid consumes the length-delimited sub-message written by WriteGuid.
						// A Guid missing from the stream leaves AllianceGuid unchanged, which
						// matches the writer's omission of Guid.Empty.
						Guid guid = ProtoBuf.BclHelpers.ReadGuid(reader);
						value.AllianceGuid = guid;
						continue;
					}
				case 3:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel allianceMembershipAcceptanceModel3 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel();
						ProtoReader.NoteObject(allianceMembershipAcceptanceModel3, reader);
						value = allianceMembershipAcceptanceModel3;
					}
					{
						string text = reader.ReadString();
						if (text != null)
						{
							value.AllianceName = text;
						}
						continue;
					}
				}
				// Unknown field numbers fall through to here; the instance is still created, and
				// the payload is skipped so the loop stays aligned.
				if (value == null)
				{
					global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel allianceMembershipAcceptanceModel4 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel();
					ProtoReader.NoteObject(allianceMembershipAcceptanceModel4, reader);
					value = allianceMembershipAcceptanceModel4;
				}
				reader.SkipField();
			}
			// Guarantees a non-null result even for an empty message.
			if (value == null)
			{
				global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel allianceMembershipAcceptanceModel5 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel();
				ProtoReader.NoteObject(allianceMembershipAcceptanceModel5, reader);
				value = allianceMembershipAcceptanceModel5;
			}
			return value;
		}

		/// <summary>
		/// AllianceId goes to field 1 and Message to field 2; a zero id or a null message is left
		/// out. Like the other writers, it throws for a subtype.
		/// </summary>
		private static void Write(TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel), value.GetType());
			}
			int num = value.AllianceId;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			string text = value.Message;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}

		/// <summary>
		/// Fields 1 and 2 fill AllianceId and Message. A null string read never overwrites an
		/// existing Message.
		/// </summary>
		private static global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel Read(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel allianceMembershipRequestModel = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel();
						ProtoReader.NoteObject(allianceMembershipRequestModel, reader);
						value = allianceMembershipRequestModel;
					}
					{
						int num2 = reader.ReadInt32();
						value.AllianceId = num2;
						continue;
					}
				case 2:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel allianceMembershipRequestModel2 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel();
						ProtoReader.NoteObject(allianceMembershipRequestModel2, reader);
						value = allianceMembershipRequestModel2;
					}
					{
						string text = reader.ReadString();
						if (text != null)
						{
							value.Message = text;
						}
						continue;
					}
				}
				if (value == null)
				{
					global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel allianceMembershipRequestModel3 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel();
					ProtoReader.NoteObject(allianceMembershipRequestModel3, reader);
					value = allianceMembershipRequestModel3;
				}
				reader.SkipField();
			}
			if (value == null)
			{
				global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel allianceMembershipRequestModel4 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel();
				ProtoReader.NoteObject(allianceMembershipRequestModel4, reader);
				value = allianceMembershipRequestModel4;
			}
			return value;
		}

		/// <summary>
		/// Writes AccountId, Currency, Amount, Message and Timestamp as fields 1 to 5. Zero
		/// integers, a zero-valued Currency and a null Message are skipped, but Timestamp is
		/// written every time.
		/// </summary>
		private static void Write(TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel), value.GetType());
			}
			int num = value.AccountId;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes currencyTypes = value.Currency;
			// The comparison is against the enum's underlying number. A currency whose numeric
			// value is zero writes nothing; otherwise the switch, not the enum's own number,
			// decides the wire value.
			if (currencyTypes != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes currencyTypes2 = currencyTypes;
				// Wire numbers are fixed: Orbs 1, Gold 2, Gems 3, Dust 4, Tokens 5. For example,
				// Gold is written as the varint 2 whatever its numeric value in the enum, and any
				// value outside these five throws through ThrowEnumException.
				switch (currencyTypes2)
				{
					case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs:
						ProtoWriter.WriteInt32(1, writer);
						break;
					case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold:
						ProtoWriter.WriteInt32(2, writer);
						break;
					case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems:
						ProtoWriter.WriteInt32(3, writer);
						break;
					case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust:
						ProtoWriter.WriteInt32(4, writer);
						break;
					case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens:
						ProtoWriter.WriteInt32(5, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, currencyTypes2);
						break;
				}
			}
			int num2 = value.Amount;
			// Negative amounts are nonzero and are written; WriteInt32 encodes a negative value as
			// a ten-byte varint.
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			string text = value.Message;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			DateTime dateTime = value.Timestamp;
			// No default check here: the header and the DateTime sub-message from BclHelpers are
			// emitted for every object, so even an unset Timestamp is sent.
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoBuf.BclHelpers.WriteDateTime(dateTime, writer);
		}

		/// <summary>
		/// Reverses the transaction writer: fields 1 to 5 fill AccountId, Currency, Amount, Message
		/// and Timestamp, and unknown numbers are skipped.
		/// </summary>
		private static global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel Read(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel value, ProtoReader reader)
		{
			// Decoded currency, kept outside the loop until it is assigned to value.Currency.
			global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes currency = default
				(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes);
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel allianceMemberTransactionModel = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel();
						ProtoReader.NoteObject(allianceMemberTransactionModel, reader);
						value = allianceMemberTransactionModel;
					}
					num2 = reader.ReadInt32();
					value.AccountId = num2;
					continue;
				case 2:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel allianceMemberTransactionModel2 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel();
						ProtoReader.NoteObject(allianceMemberTransactionModel2, reader);
						value = allianceMemberTransactionModel2;
					}
					num2 = reader.ReadInt32();
					// Must mirror the writer's table: wire 1 to 5 map to Orbs, Gold, Gems, Dust
					// and Tokens. Wire 0 is not listed, so a stored 0 throws rather than yielding
					// a default currency. A stream from the writer above never holds 0 here,
					// because that writer emits only 1 to 5 or skips the field.
					switch (num2)
					{
						case 1:
							currency = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs;
							break;
						case 2:
							currency = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold;
							break;
						case 3:
							currency = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems;
							break;
						case 4:
							currency = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust;
							break;
						case 5:
							currency = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens;
							break;
						default:
							reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), num2);
							break;
					}
					// The mapped member is stored, not the raw wire number; a stored 4, for
					// example, leaves Currency as Dust.
					value.Currency = currency;
					continue;
				case 3:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel allianceMemberTransactionModel3 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel();
						ProtoReader.NoteObject(allianceMemberTransactionModel3, reader);
						value = allianceMemberTransactionModel3;
					}
					num2 = reader.ReadInt32();
					value.Amount = num2;
					continue;
				case 4:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel allianceMemberTransactionModel4 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel();
						ProtoReader.NoteObject(allianceMemberTransactionModel4, reader);
						value = allianceMemberTransactionModel4;
					}
					{
						string text = reader.ReadString();
						if (text != null)
						{
							value.Message = text;
						}
						continue;
					}
				case 5:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel allianceMemberTransactionModel5 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel();
						ProtoReader.NoteObject(allianceMemberTransactionModel5, reader);
						value = allianceMemberTransactionModel5;
					}
					{
						// ReadDateTime consumes the sub-message that WriteDateTime produced.
						// Because the writer always sends field 5, Timestamp is set on every round
						// trip through these two methods.
						DateTime dateTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
						value.Timestamp = dateTime;
						continue;
					}
				}
				if (value == null)
				{
					global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel allianceMemberTransactionModel6 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel();
					ProtoReader.NoteObject(allianceMemberTransactionModel6, reader);
					value = allianceMemberTransactionModel6;
				}
				reader.SkipField();
			}
			if (value == null)
			{
				global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel allianceMemberTransactionModel7 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel();
				ProtoReader.NoteObject(allianceMemberTransactionModel7, reader);
				value = allianceMemberTransactionModel7;
			}
			return value;
		}

		/// <summary>
		/// Writes seven fields: AccountId 1, BattleFlag 2, TransactionType 3, Gems 4, Gold 5, Rank
		/// 6 and Name 7. Zero integers, a zero-valued TransactionType and a null Name are omitted.
		/// </summary>
		private static void Write(TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal), value.GetType());
			}
			int num = value.AccountId;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			int num2 = value.BattleFlag;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			global::TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes allianceTransactionTypes = value.TransactionType;
			// The enum is written only when its numeric value is nonzero. The switch then maps
			// Purchase to wire 0 and Donation to wire 1 and throws for any other member.
			if (allianceTransactionTypes != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				global::TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes allianceTransactionTypes2 = allianceTransactionTypes;
				switch (allianceTransactionTypes2)
				{
					case global::TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes.Purchase:
						ProtoWriter.WriteInt32(0, writer);
						break;
					case global::TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes.Donation:
						ProtoWriter.WriteInt32(1, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, allianceTransactionTypes2);
						break;
				}
			}
			int num3 = value.Gems;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num3, writer);
			}
			int num4 = value.Gold;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num4, writer);
			}
			// Rank is taken into an int and written as a plain varint with no enum switch, unlike
			// the AllianceRanks mapping used when reading AllianceMemberData.
			int num5 = value.Rank;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num5, writer);
			}
			string text = value.Name;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}

		/// <summary>
		/// Counterpart of the totals writer: field 3 passes through an enum switch, while Rank and
		/// the other integers are copied exactly as read.
		/// </summary>
		private static global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal Read(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal value, ProtoReader reader)
		{
			global::TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes transactionType = default
				(global::TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes);
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal allianceMemberTransactionTotal = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
						ProtoReader.NoteObject(allianceMemberTransactionTotal, reader);
						value = allianceMemberTransactionTotal;
					}
					num2 = reader.ReadInt32();
					value.AccountId = num2;
					continue;
				case 2:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal allianceMemberTransactionTotal2 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
						ProtoReader.NoteObject(allianceMemberTransactionTotal2, reader);
						value = allianceMemberTransactionTotal2;
					}
					num2 = reader.ReadInt32();
					value.BattleFlag = num2;
					continue;
				case 3:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal allianceMemberTransactionTotal3 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
						ProtoReader.NoteObject(allianceMemberTransactionTotal3, reader);
						value = allianceMemberTransactionTotal3;
					}
					num2 = reader.ReadInt32();
					// Wire 0 becomes Purchase and wire 1 becomes Donation. For example, a stored 1
					// sets Donation, while 2 throws.
					switch (num2)
					{
						case 0:
							transactionType = global::TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes.Purchase;
							break;
						case 1:
							transactionType = global::TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes.Donation;
							break;
						default:
							reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes), num2);
							break;
					}
					value.TransactionType = transactionType;
					continue;
				case 4:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal allianceMemberTransactionTotal4 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
						ProtoReader.NoteObject(allianceMemberTransactionTotal4, reader);
						value = allianceMemberTransactionTotal4;
					}
					num2 = reader.ReadInt32();
					value.Gems = num2;
					continue;
				case 5:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal allianceMemberTransactionTotal5 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
						ProtoReader.NoteObject(allianceMemberTransactionTotal5, reader);
						value = allianceMemberTransactionTotal5;
					}
					num2 = reader.ReadInt32();
					value.Gold = num2;
					continue;
				case 6:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal allianceMemberTransactionTotal6 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
						ProtoReader.NoteObject(allianceMemberTransactionTotal6, reader);
						value = allianceMemberTransactionTotal6;
					}
					num2 = reader.ReadInt32();
					value.Rank = num2;
					continue;
				case 7:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal allianceMemberTransactionTotal7 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
						ProtoReader.NoteObject(allianceMemberTransactionTotal7, reader);
						value = allianceMemberTransactionTotal7;
					}
					{
						string text = reader.ReadString();
						// As elsewhere, a null string read leaves the existing Name in place.
						if (text != null)
						{
							value.Name = text;
						}
						continue;
					}
				}
				if (value == null)
				{
					global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal allianceMemberTransactionTotal8 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
					ProtoReader.NoteObject(allianceMemberTransactionTotal8, reader);
					value = allianceMemberTransactionTotal8;
				}
				reader.SkipField();
			}
			if (value == null)
			{
				global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal allianceMemberTransactionTotal9 = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
				ProtoReader.NoteObject(allianceMemberTransactionTotal9, reader);
				value = allianceMemberTransactionTotal9;
			}
			return value;
		}

		/// <summary>
		/// Writes AccountId 1, Name 2, Message 3, TrophyCount 4, FlagId 5 and Timestamp 6. Zero
		/// integers and null strings are skipped, but the timestamp is always written.
		/// </summary>
		private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData), value.GetType());
			}
			int num = value.AccountId;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			string text = value.Name;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			string text2 = value.Message;
			if (text2 != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(text2, writer);
			}
			int num2 = value.TrophyCount;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			int num3 = value.FlagId;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num3, writer);
			}
			DateTime dateTime = value.Timestamp;
			// Written without a default check, so every encoded pending member carries field 6.
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoBuf.BclHelpers.WriteDateTime(dateTime, writer);
		}

		/// <summary>
		/// Reads fields 1 to 6 into AccountId, Name, Message, TrophyCount, FlagId and Timestamp.
		/// Unlike the other readers, each case ends with break and unknown numbers are handled in
		/// the default branch. The outcome is the same, because leaving the switch returns to the
		/// while condition for the next header.
		/// </summary>
		private static global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData Read(global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				// Unknown field numbers still create the instance; SkipField then drops the
				// payload so the following header is read from the right position.
				default:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData alliancePendingMemberData7 = new global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
						ProtoReader.NoteObject(alliancePendingMemberData7, reader);
						value = alliancePendingMemberData7;
					}
					reader.SkipField();
					break;
				case 1:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData alliancePendingMemberData = new global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
						ProtoReader.NoteObject(alliancePendingMemberData, reader);
						value = alliancePendingMemberData;
					}
					{
						int num2 = reader.ReadInt32();
						value.AccountId = num2;
						break;
					}
				case 2:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData alliancePendingMemberData2 = new global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
						ProtoReader.NoteObject(alliancePendingMemberData2, reader);
						value = alliancePendingMemberData2;
					}
					{
						string text = reader.ReadString();
						// A null name read from the stream does not clear an existing Name.
						if (text != null)
						{
							value.Name = text;
						}
						break;
					}
				case 3:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData alliancePendingMemberData3 = new global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
						ProtoReader.NoteObject(alliancePendingMemberData3, reader);
						value = alliancePendingMemberData3;
					}
					{
						string text2 = reader.ReadString();
						if (text2 != null)
						{
							value.Message = text2;
						}
						break;
					}
				case 4:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData alliancePendingMemberData4 = new global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
						ProtoReader.NoteObject(alliancePendingMemberData4, reader);
						value = alliancePendingMemberData4;
					}
					{
						int num3 = reader.ReadInt32();
						value.TrophyCount = num3;
						break;
					}
				case 5:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData alliancePendingMemberData5 = new global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
						ProtoReader.NoteObject(alliancePendingMemberData5, reader);
						value = alliancePendingMemberData5;
					}
					{
						int num4 = reader.ReadInt32();
						value.FlagId = num4;
						break;
					}
				case 6:
					if (value == null)
					{
						global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData alliancePendingMemberData6 = new global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
						ProtoReader.NoteObject(alliancePendingMemberData6, reader);
						value = alliancePendingMemberData6;
					}
					{
						DateTime dateTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
						value.Timestamp = dateTime;
						break;
					}
				}
			}
			// As in the other readers, an empty message with no supplied instance still returns a
			// new object rather than null.
			if (value == null)
			{
				global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData alliancePendingMemberData8 = new global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
				ProtoReader.NoteObject(alliancePendingMemberData8, reader);
				value = alliancePendingMemberData8;
			}
			return value;
		}
	}
