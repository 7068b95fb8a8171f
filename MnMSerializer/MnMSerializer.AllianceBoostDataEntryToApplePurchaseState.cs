/*
 * Encodes and decodes game data with protobuf-net. Dictionary entries are written as a small
 * message with the key in field 1 and the value in field 2, and enums are mapped to fixed wire
 * integers. Each reader starts from the values passed in, loops over field headers until
 * ReadFieldHeader returns 0, replaces only the fields it finds and skips any other field number.
 * Nested messages sit between a StartSubItem and EndSubItem pair, and that pair must stay matched
 * around the call to the element type's own Read or Write overload. Enum helpers write or read one
 * varint and go to ThrowEnumException for any value outside their table.
 */
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
	/// <summary>
	/// Starts from obj's key and value, so a field missing from the input keeps what the caller
	/// passed. Field 2 is a nested message that the AllianceBoostData overload reads into the
	/// current value.
	/// </summary>
	private static KeyValuePair<int, AllianceBoostData> Read(KeyValuePair<int, AllianceBoostData> obj, ProtoBuf.ProtoReader source)
	{
		int num = obj.Key;
		AllianceBoostData allianceBoostData = obj.Value;
		int num2;
		// The loop ends when ReadFieldHeader returns 0 or less, meaning the end of the current
		// sub-item or of the stream.
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			switch (num2)
			{
			case 1:
				num = source.ReadInt32();
				break;
			case 2:
			{
				AllianceBoostData obj2 = allianceBoostData;
				// The token limits the nested read to the length-prefixed sub-message, and it must
				// be handed back to EndSubItem before the next header is read.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				AllianceBoostData val = Read(obj2, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// A null result keeps the earlier value instead of clearing it.
				if (val != null)
				{
					allianceBoostData = val;
				}
				break;
			}
			default:
				// Unknown field numbers are skipped rather than failing, so entries carrying extra
				// fields still load.
				source.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, AllianceBoostData>(num, allianceBoostData);
	}

	/// <summary>
	/// Both fields are always written because neither an int nor a DateTime can be null. The
	/// DateTime goes out as a length-delimited sub-message through BclHelpers.
	/// </summary>
	private static void Write(KeyValuePair<int, DateTime> obj, ProtoBuf.ProtoWriter dest)
	{
		int key = obj.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(key, dest);
		DateTime value = obj.Value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
		ProtoBuf.BclHelpers.WriteDateTime(value, dest);
	}

	/// <summary>
	/// Mirrors the writer above: field 1 holds the varint key and field 2 the DateTime read back
	/// through BclHelpers.
	/// </summary>
	private static KeyValuePair<int, DateTime> Read(KeyValuePair<int, DateTime> obj, ProtoBuf.ProtoReader source)
	{
		int num = obj.Key;
		DateTime dateTime = obj.Value;
		int num2;
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			switch (num2)
			{
			case 1:
				num = source.ReadInt32();
				break;
			case 2:
				dateTime = ProtoBuf.BclHelpers.ReadDateTime(source);
				break;
			default:
				source.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, DateTime>(num, dateTime);
	}

	/// <summary>
	/// When the value is null, field 2 is left out, so a reader keeps whatever value it started
	/// with for that entry.
	/// </summary>
	private static void Write(KeyValuePair<int, AlliancePendingMemberData> obj, ProtoBuf.ProtoWriter dest)
	{
		int key = obj.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(key, dest);
		AlliancePendingMemberData value = obj.Value;
		if (value != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Follows the same merge pattern as the AllianceBoostData pair reader, using the
	/// AlliancePendingMemberData overload for field 2.
	/// </summary>
	private static KeyValuePair<int, AlliancePendingMemberData> Read(KeyValuePair<int, AlliancePendingMemberData> obj, ProtoBuf.ProtoReader source)
	{
		int num = obj.Key;
		AlliancePendingMemberData alliancePendingMemberData = obj.Value;
		int num2;
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			switch (num2)
			{
			case 1:
				num = source.ReadInt32();
				break;
			case 2:
			{
				AlliancePendingMemberData obj2 = alliancePendingMemberData;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				AlliancePendingMemberData val = Read(obj2, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (val != null)
				{
					alliancePendingMemberData = val;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, AlliancePendingMemberData>(num, alliancePendingMemberData);
	}

	/// <summary>
	/// Each list element is written as its own field 2 entry, forming a repeated field. A null list
	/// and an empty list produce the same bytes, only the key.
	/// </summary>
	private static void Write(KeyValuePair<int, List<AllianceRewardDataModel>> obj, ProtoBuf.ProtoWriter dest)
	{
		int key = obj.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(key, dest);
		List<AllianceRewardDataModel> value = obj.Value;
		if (value != null)
		{
			using (List<AllianceRewardDataModel>.Enumerator enumerator = value.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					AllianceRewardDataModel current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// Field 2 may appear many times. Every occurrence appends to one list, which is created on
	/// first use when obj carried no list.
	/// </summary>
	private static KeyValuePair<int, List<AllianceRewardDataModel>> Read(KeyValuePair<int, List<AllianceRewardDataModel>> obj, ProtoBuf.ProtoReader source)
	{
		int num = obj.Key;
		List<AllianceRewardDataModel> list = obj.Value;
		int num2;
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			switch (num2)
			{
			case 1:
				num = source.ReadInt32();
				break;
			case 2:
			{
				List<AllianceRewardDataModel> value = list;
				if (list == null)
				{
					list = new List<AllianceRewardDataModel>();
				}
				// TryReadFieldHeader consumes the next header only when it has this field number.
				// For example, three back-to-back field 2 entries are all read in one pass of the
				// do-while loop, while an interleaved field 1 returns to the switch and a later
				// field 2 appends to the same list.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<AllianceRewardDataModel> obj2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each element is read into a new object, since null is passed as the starting
					// instance.
					AllianceRewardDataModel value2 = Read((AllianceRewardDataModel)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj2.Add(value2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				List<AllianceRewardDataModel> value3 = ((object)value == list) ? null : list;
				if (value3 != null)
				{
					list = value3;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, List<AllianceRewardDataModel>>(num, list);
	}

	/// <summary>
	/// The TimeSpan is written as a length-delimited sub-message through BclHelpers, and both
	/// fields are always present.
	/// </summary>
	private static void Write(KeyValuePair<int, TimeSpan> obj, ProtoBuf.ProtoWriter dest)
	{
		int key = obj.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(key, dest);
		TimeSpan value = obj.Value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
		ProtoBuf.BclHelpers.WriteTimeSpan(value, dest);
	}

	/// <summary>
	/// A missing field 2 leaves the TimeSpan that came in with obj.
	/// </summary>
	private static KeyValuePair<int, TimeSpan> Read(KeyValuePair<int, TimeSpan> obj, ProtoBuf.ProtoReader source)
	{
		int num = obj.Key;
		TimeSpan timeSpan = obj.Value;
		int num2;
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			switch (num2)
			{
			case 1:
				num = source.ReadInt32();
				break;
			case 2:
				timeSpan = ProtoBuf.BclHelpers.ReadTimeSpan(source);
				break;
			default:
				source.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, TimeSpan>(num, timeSpan);
	}

	/// <summary>
	/// The field header is emitted first, and then the value is matched against the table
	/// Primary=0, Secondary=1, Tertiary=2.
	/// </summary>
	private static void Write(AllianceFlagIconTypes obj, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if (obj == AllianceFlagIconTypes.Primary)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (obj == AllianceFlagIconTypes.Secondary)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (obj == AllianceFlagIconTypes.Tertiary)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
	}

	/// <summary>
	/// The incoming obj is not used. The caller must already have read the field header, because
	/// this reads only the bare int32 value.
	/// </summary>
	private static AllianceFlagIconTypes Read(AllianceFlagIconTypes obj, ProtoBuf.ProtoReader source)
	{
		AllianceFlagIconTypes result = default(AllianceFlagIconTypes);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = AllianceFlagIconTypes.Primary;
		}
		else if (num == 1)
		{
			result = AllianceFlagIconTypes.Secondary;
		}
		else if (num == 2)
		{
			result = AllianceFlagIconTypes.Tertiary;
		}
		else
		{
			source.ThrowEnumException(typeof(AllianceFlagIconTypes), num);
		}
		return result;
	}

	/// <summary>
	/// Member=0, Captain=1, Leader=2. These numbers must match the Read overload below, or stored
	/// ranks decode as a different rank.
	/// </summary>
	private static void Write(AllianceRanks obj, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if (obj == AllianceRanks.Member)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (obj == AllianceRanks.Captain)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (obj == AllianceRanks.Leader)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
	}

	/// <summary>
	/// Reverses the table above, and any number other than 0, 1 or 2 goes to ThrowEnumException.
	/// </summary>
	private static AllianceRanks Read(AllianceRanks obj, ProtoBuf.ProtoReader source)
	{
		AllianceRanks result = default(AllianceRanks);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = AllianceRanks.Member;
		}
		else if (num == 1)
		{
			result = AllianceRanks.Captain;
		}
		else if (num == 2)
		{
			result = AllianceRanks.Leader;
		}
		else
		{
			source.ThrowEnumException(typeof(AllianceRanks), num);
		}
		return result;
	}

	/// <summary>
	/// Numbering starts at 1: Orbs=1, Gold=2, Gems=3, Dust=4, Tokens=5. No member maps to 0.
	/// </summary>
	private static void Write(CurrencyTypes obj, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if (obj == CurrencyTypes.Orbs)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (obj == CurrencyTypes.Gold)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		if (obj == CurrencyTypes.Gems)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		if (obj == CurrencyTypes.Dust)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			return;
		}
		if (obj == CurrencyTypes.Tokens)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
	}

	/// <summary>
	/// A wire value of 0 has no entry here, so it goes to ThrowEnumException just like 6 or any
	/// other unlisted number.
	/// </summary>
	private static CurrencyTypes Read(CurrencyTypes obj, ProtoBuf.ProtoReader source)
	{
		CurrencyTypes result = default(CurrencyTypes);
		int num = source.ReadInt32();
		if (num == 1)
		{
			result = CurrencyTypes.Orbs;
		}
		else if (num == 2)
		{
			result = CurrencyTypes.Gold;
		}
		else if (num == 3)
		{
			result = CurrencyTypes.Gems;
		}
		else if (num == 4)
		{
			result = CurrencyTypes.Dust;
		}
		else if (num == 5)
		{
			result = CurrencyTypes.Tokens;
		}
		else
		{
			source.ThrowEnumException(typeof(CurrencyTypes), num);
		}
		return result;
	}

	/// <summary>
	/// Only two members are mapped: Purchase=0 and Donation=1.
	/// </summary>
	private static void Write(AllianceTransactionTypes obj, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if (obj == AllianceTransactionTypes.Purchase)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (obj == AllianceTransactionTypes.Donation)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
	}

	/// <summary>
	/// Any number other than 0 or 1 is rejected.
	/// </summary>
	private static AllianceTransactionTypes Read(AllianceTransactionTypes obj, ProtoBuf.ProtoReader source)
	{
		AllianceTransactionTypes result = default(AllianceTransactionTypes);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = AllianceTransactionTypes.Purchase;
		}
		else if (num == 1)
		{
			result = AllianceTransactionTypes.Donation;
		}
		else
		{
			source.ThrowEnumException(typeof(AllianceTransactionTypes), num);
		}
		return result;
	}

	/// <summary>
	/// BattleTypes members map to 0 through 11 in the order tested, from None=0 to Campaign=11.
	/// </summary>
	private static void Write(BattleTypes obj, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if (obj == BattleTypes.None)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (obj == BattleTypes.Arena)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (obj == BattleTypes.Duel)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		if (obj == BattleTypes.WorldEvent)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		if (obj == BattleTypes.Sandbox)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			return;
		}
		if (obj == BattleTypes.Custom)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			return;
		}
		if (obj == BattleTypes.Draft)
		{
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			return;
		}
		if (obj == BattleTypes.HordeEncounter)
		{
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			return;
		}
		if (obj == BattleTypes.Tutorial)
		{
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			return;
		}
		if (obj == BattleTypes.BossEncounter)
		{
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			return;
		}
		if (obj == BattleTypes.SoloEncounter)
		{
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			return;
		}
		if (obj == BattleTypes.Campaign)
		{
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
	}

	/// <summary>
	/// For example, a stored 7 decodes to HordeEncounter, and 12 or a negative number is rejected.
	/// </summary>
	private static BattleTypes Read(BattleTypes obj, ProtoBuf.ProtoReader source)
	{
		BattleTypes result = default(BattleTypes);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = BattleTypes.None;
		}
		else if (num == 1)
		{
			result = BattleTypes.Arena;
		}
		else if (num == 2)
		{
			result = BattleTypes.Duel;
		}
		else if (num == 3)
		{
			result = BattleTypes.WorldEvent;
		}
		else if (num == 4)
		{
			result = BattleTypes.Sandbox;
		}
		else if (num == 5)
		{
			result = BattleTypes.Custom;
		}
		else if (num == 6)
		{
			result = BattleTypes.Draft;
		}
		else if (num == 7)
		{
			result = BattleTypes.HordeEncounter;
		}
		else if (num == 8)
		{
			result = BattleTypes.Tutorial;
		}
		else if (num == 9)
		{
			result = BattleTypes.BossEncounter;
		}
		else if (num == 10)
		{
			result = BattleTypes.SoloEncounter;
		}
		else if (num == 11)
		{
			result = BattleTypes.Campaign;
		}
		else
		{
			source.ThrowEnumException(typeof(BattleTypes), num);
		}
		return result;
	}

	/// <summary>
	/// ChestTypes members map to 0 through 9, from EMPTY=0 to EVENT_CHEST=9.
	/// </summary>
	private static void Write(ChestTypes obj, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if (obj == ChestTypes.EMPTY)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (obj == ChestTypes.SMALL)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (obj == ChestTypes.NORMAL)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		if (obj == ChestTypes.LARGE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		if (obj == ChestTypes.LOCKED)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			return;
		}
		if (obj == ChestTypes.BOSS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			return;
		}
		if (obj == ChestTypes.CRATE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			return;
		}
		if (obj == ChestTypes.PREMIUM_CRATE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			return;
		}
		if (obj == ChestTypes.GIFT_CHEST)
		{
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			return;
		}
		if (obj == ChestTypes.EVENT_CHEST)
		{
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
	}

	/// <summary>
	/// For example, a stored 4 decodes to LOCKED, and any number outside 0–9 is rejected.
	/// </summary>
	private static ChestTypes Read(ChestTypes obj, ProtoBuf.ProtoReader source)
	{
		ChestTypes result = default(ChestTypes);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = ChestTypes.EMPTY;
		}
		else if (num == 1)
		{
			result = ChestTypes.SMALL;
		}
		else if (num == 2)
		{
			result = ChestTypes.NORMAL;
		}
		else if (num == 3)
		{
			result = ChestTypes.LARGE;
		}
		else if (num == 4)
		{
			result = ChestTypes.LOCKED;
		}
		else if (num == 5)
		{
			result = ChestTypes.BOSS;
		}
		else if (num == 6)
		{
			result = ChestTypes.CRATE;
		}
		else if (num == 7)
		{
			result = ChestTypes.PREMIUM_CRATE;
		}
		else if (num == 8)
		{
			result = ChestTypes.GIFT_CHEST;
		}
		else if (num == 9)
		{
			result = ChestTypes.EVENT_CHEST;
		}
		else
		{
			source.ThrowEnumException(typeof(ChestTypes), num);
		}
		return result;
	}

	/// <summary>
	/// The float value is written with wire type Fixed32, four bytes, and must be read back with
	/// ReadSingle.
	/// </summary>
	private static void Write(KeyValuePair<int, float> obj, ProtoBuf.ProtoWriter dest)
	{
		int key = obj.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(key, dest);
		float value = obj.Value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(value, dest);
	}

	private static KeyValuePair<int, float> Read(KeyValuePair<int, float> obj, ProtoBuf.ProtoReader source)
	{
		int num = obj.Key;
		float num2 = obj.Value;
		int num3;
		while ((num3 = source.ReadFieldHeader()) > 0)
		{
			switch (num3)
			{
			case 1:
				num = source.ReadInt32();
				break;
			case 2:
				num2 = source.ReadSingle();
				break;
			default:
				source.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, float>(num, num2);
	}

	/// <summary>
	/// A null key leaves out field 1, but the DateTime in field 2 is always written.
	/// </summary>
	private static void Write(KeyValuePair<string, DateTime> obj, ProtoBuf.ProtoWriter dest)
	{
		string key = obj.Key;
		if (key != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(key, dest);
		}
		DateTime value = obj.Value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
		ProtoBuf.BclHelpers.WriteDateTime(value, dest);
	}

	private static KeyValuePair<string, DateTime> Read(KeyValuePair<string, DateTime> obj, ProtoBuf.ProtoReader source)
	{
		string text = obj.Key;
		DateTime dateTime = obj.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				string text2 = source.ReadString();
				// A null string keeps the key that came in with obj.
				if (text2 != null)
				{
					text = text2;
				}
				break;
			}
			case 2:
				dateTime = ProtoBuf.BclHelpers.ReadDateTime(source);
				break;
			default:
				source.SkipField();
				break;
			}
		}
		return new KeyValuePair<string, DateTime>(text, dateTime);
	}

	/// <summary>
	/// Purchased=0, Cancelled=1, Restored=2. These must match the Read overload below.
	/// </summary>
	private static void Write(ApplePurchase.ApplePurchaseState obj, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if (obj == ApplePurchase.ApplePurchaseState.Purchased)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (obj == ApplePurchase.ApplePurchaseState.Cancelled)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (obj == ApplePurchase.ApplePurchaseState.Restored)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
	}

	/// <summary>
	/// Any number other than 0, 1 or 2 goes to ThrowEnumException, and the incoming obj is not
	/// used.
	/// </summary>
	private static ApplePurchase.ApplePurchaseState Read(ApplePurchase.ApplePurchaseState obj, ProtoBuf.ProtoReader source)
	{
		ApplePurchase.ApplePurchaseState result = default(ApplePurchase.ApplePurchaseState);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = ApplePurchase.ApplePurchaseState.Purchased;
		}
		else if (num == 1)
		{
			result = ApplePurchase.ApplePurchaseState.Cancelled;
		}
		else if (num == 2)
		{
			result = ApplePurchase.ApplePurchaseState.Restored;
		}
		else
		{
			source.ThrowEnumException(typeof(ApplePurchase.ApplePurchaseState), num);
		}
		return result;
	}
}
