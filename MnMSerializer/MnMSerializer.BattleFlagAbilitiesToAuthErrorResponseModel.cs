/*
 * The Write and Read overloads that the known-type table registers and no other piece holds:
 * the standalone enums of keys 139, 140, 142, 143, 146 and 194, the dictionary entries of keys
 * 141, 144, 145 and 147 to 163, the NetworkMessage Read of key 193 and the two authentication
 * models of keys 195 and 196. They follow the pieces beside them: an enum writes field 1 with a
 * defined value and refuses any other, a KeyValuePair writes its key as field 1 and its value as
 * field 2, and a contract checks its exact type, writes each non-default member and creates the
 * instance on the first field it reads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using TorlaNex.Authentication.Client.Models;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using TorlaNex.Network.Models;
using TorlaNex.Social.Models;

public sealed partial class MnMSerializer : TypeModel
{
	/// <summary>
	/// This is the standalone BattleFlagAbilities entry. WriteEnum emits its own field-1 header, so
	/// nothing else is written around this call.
	/// </summary>
	private static void Write(BattleFlagAbilities obj, ProtoBuf.ProtoWriter dest) => WriteEnum(obj, dest);

	private static BattleFlagAbilities Read(BattleFlagAbilities obj, ProtoBuf.ProtoReader source) => ReadEnum(obj, source);

	private static void Write(TeamRoles obj, ProtoBuf.ProtoWriter dest) => WriteEnum(obj, dest);

	private static TeamRoles Read(TeamRoles obj, ProtoBuf.ProtoReader source) => ReadEnum(obj, source);

	/// <summary>
	/// The int key goes out through WriteKey as field 1. The value goes through the Evolution Write
	/// overload inside a length-prefixed field 2. A null Evolution leaves only the key on the wire.
	/// </summary>
	private static void Write(KeyValuePair<int, Evolution> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	/// <summary>
	/// ReadKey takes field 1, and the Evolution Read overload receives the current value for each
	/// field 2. The pair therefore starts from obj, and any part missing from the input keeps obj's
	/// part.
	/// </summary>
	private static KeyValuePair<int, Evolution> Read(KeyValuePair<int, Evolution> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	private static void Write(CharacterTypes obj, ProtoBuf.ProtoWriter dest) => WriteEnum(obj, dest);

	private static CharacterTypes Read(CharacterTypes obj, ProtoBuf.ProtoReader source) => ReadEnum(obj, source);

	private static void Write(CharacterRaces obj, ProtoBuf.ProtoWriter dest) => WriteEnum(obj, dest);

	private static CharacterRaces Read(CharacterRaces obj, ProtoBuf.ProtoReader source) => ReadEnum(obj, source);

	private static void Write(KeyValuePair<int, CharacterSkin> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	private static KeyValuePair<int, CharacterSkin> Read(KeyValuePair<int, CharacterSkin> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	/// <summary>
	/// Each list element gets its own field-2 header and varint, so a list of three ints yields
	/// three separate field-2 entries rather than one packed block. A null or empty list writes
	/// only the key.
	/// </summary>
	private static void Write(KeyValuePair<int, List<int>> obj, ProtoBuf.ProtoWriter dest)
	{
		WriteKey(obj.Key, dest);
		if (obj.Value != null)
		{
			foreach (int item in obj.Value)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
	}

	/// <summary>
	/// Field 2 is accepted both unpacked and packed, so this reads its own Write's output as well
	/// as a packed encoding of the same list.
	/// </summary>
	private static KeyValuePair<int, List<int>> Read(KeyValuePair<int, List<int>> obj, ProtoBuf.ProtoReader source)
	{
		// Starting from obj's key and list means elements read here are added to obj's existing
		// list object rather than replacing it.
		int key = obj.Key;
		List<int> value = obj.Value;
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				// The list is only created once a field 2 arrives. Input that holds just a key
				// therefore returns obj's value, which is null if obj had none.
				if (value == null)
				{
					value = new List<int>();
				}
				// A length-delimited field 2 is a packed run of varints. For example, one such
				// field holding 7 and 9 adds both in the loop, while two plain varint field-2
				// entries each reach the else branch once, giving the same list [7, 9].
				if (source.WireType == ProtoBuf.WireType.String)
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						value.Add(source.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				else
				{
					value.Add(source.ReadInt32());
				}
				break;
			}
			default:
				// Fields other than 1 and 2 are skipped, so extra data in the entry does not stop
				// the read.
				source.SkipField();
				break;
			}
		}
		// KeyValuePair is immutable, so a new pair is built. A key that never arrived stays at
		// obj.Key.
		return new KeyValuePair<int, List<int>>(key, value);
	}

	private static void Write(FriendshipTypes obj, ProtoBuf.ProtoWriter dest) => WriteEnum(obj, dest);

	private static FriendshipTypes Read(FriendshipTypes obj, ProtoBuf.ProtoReader source) => ReadEnum(obj, source);

	private static void Write(KeyValuePair<int, Achievement> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	private static KeyValuePair<int, Achievement> Read(KeyValuePair<int, Achievement> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	private static void Write(KeyValuePair<int, AnalyticData> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	private static KeyValuePair<int, AnalyticData> Read(KeyValuePair<int, AnalyticData> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	private static void Write(KeyValuePair<int, DailyReward> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	private static KeyValuePair<int, DailyReward> Read(KeyValuePair<int, DailyReward> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	/// <summary>
	/// WritePair writes no header of its own for the key. The Write overload for this enum key type
	/// therefore has to emit the field-1 header itself, as WriteKey does for int keys.
	/// </summary>
	private static void Write(KeyValuePair<TargetingMethods, TargetingMethod> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, Write, Write);

	private static KeyValuePair<TargetingMethods, TargetingMethod> Read(KeyValuePair<TargetingMethods, TargetingMethod> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, Read, Read);

	private static void Write(KeyValuePair<int, Character> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	private static KeyValuePair<int, Character> Read(KeyValuePair<int, Character> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	private static void Write(KeyValuePair<int, BattleBoost> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	private static KeyValuePair<int, BattleBoost> Read(KeyValuePair<int, BattleBoost> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	private static void Write(KeyValuePair<int, BattleFlag> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	private static KeyValuePair<int, BattleFlag> Read(KeyValuePair<int, BattleFlag> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	private static void Write(KeyValuePair<int, Item> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	private static KeyValuePair<int, Item> Read(KeyValuePair<int, Item> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	private static void Write(KeyValuePair<int, Region> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	private static KeyValuePair<int, Region> Read(KeyValuePair<int, Region> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	private static void Write(KeyValuePair<int, Mission> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	private static KeyValuePair<int, Mission> Read(KeyValuePair<int, Mission> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	private static void Write(KeyValuePair<int, Zone> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	private static KeyValuePair<int, Zone> Read(KeyValuePair<int, Zone> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	private static void Write(KeyValuePair<int, Ability> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	private static KeyValuePair<int, Ability> Read(KeyValuePair<int, Ability> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	private static void Write(KeyValuePair<int, AbilityEffect> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	private static KeyValuePair<int, AbilityEffect> Read(KeyValuePair<int, AbilityEffect> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	private static void Write(KeyValuePair<int, GameAssetInfo> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	private static KeyValuePair<int, GameAssetInfo> Read(KeyValuePair<int, GameAssetInfo> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	/// <summary>
	/// The same enum-keyed form as the TargetingMethods entry: the key's own Write overload
	/// supplies field 1.
	/// </summary>
	private static void Write(KeyValuePair<CurrencyTypes, CurrencyTypeModel> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, Write, Write);

	private static KeyValuePair<CurrencyTypes, CurrencyTypeModel> Read(KeyValuePair<CurrencyTypes, CurrencyTypeModel> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, Read, Read);

	private static void Write(KeyValuePair<int, ShopProduct> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	private static KeyValuePair<int, ShopProduct> Read(KeyValuePair<int, ShopProduct> obj, ProtoBuf.ProtoReader source) => ReadPair(obj, source, ReadKey, Read);

	private static void Write(KeyValuePair<int, EmotePackage> obj, ProtoBuf.ProtoWriter dest) => WritePair(obj, dest, WriteKey, Write);

	/// <summary>
	/// A dictionary entry: the key as field 1, which writeKey emits with its header, and a
	/// non-null value as the length-delimited field 2.
	/// </summary>
	private static void WritePair<TKey, TValue>(KeyValuePair<TKey, TValue> obj, ProtoBuf.ProtoWriter dest, Action<TKey, ProtoBuf.ProtoWriter> writeKey, Action<TValue, ProtoBuf.ProtoWriter> writeValue) where TValue : class
	{
		writeKey(obj.Key, dest);
		if (obj.Value != null)
		{
			// StartSubItem reserves the length prefix for field 2, and EndSubItem fills it in once
			// writeValue has finished. The two calls must bracket exactly the value's output.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.Value, dest);
			writeValue(obj.Value, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Reads field 1 into the key and merges field 2 into the value, skipping other fields.
	/// </summary>
	private static KeyValuePair<TKey, TValue> ReadPair<TKey, TValue>(KeyValuePair<TKey, TValue> obj, ProtoBuf.ProtoReader source, Func<TKey, ProtoBuf.ProtoReader, TKey> readKey, Func<TValue, ProtoBuf.ProtoReader, TValue> readValue) where TValue : class
	{
		TKey key = obj.Key;
		// Starting from obj.Value lets readValue merge into an existing instance instead of
		// building a new one.
		TValue value = obj.Value;
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				key = readKey(key, source);
				break;
			case 2:
			{
				// The value's bytes are bounded by its length prefix. EndSubItem has to follow
				// readValue so the reader returns to the pair's own fields.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// readValue receives the value read so far, so a repeated field 2 merges into the
				// same instance.
				TValue read = readValue(value, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// A null result leaves the previous value in place, so a value set earlier is not
				// cleared.
				if (read != null)
				{
					value = read;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		return new KeyValuePair<TKey, TValue>(key, value);
	}

	/// <summary>
	/// An enum registered on its own: field 1 carries its value, and a value the enum does not
	/// define is refused.
	/// </summary>
	private static void WriteEnum<T>(T obj, ProtoBuf.ProtoWriter dest) where T : struct, Enum
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Enum.IsDefined compares against the declared members only. A combination of flags, or a
		// cast of a number no member has, is refused.
		if (!Enum.IsDefined(typeof(T), obj)) ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
		// Convert.ToInt32 gives the enum's numeric value. For example, a member declared as 3 goes
		// out as varint 3.
		ProtoBuf.ProtoWriter.WriteInt32(Convert.ToInt32(obj), dest);
	}

	/// <summary>
	/// Reads the value that follows the field header; a number the enum does not define is refused.
	/// </summary>
	private static T ReadEnum<T>(T obj, ProtoBuf.ProtoReader source) where T : struct, Enum
	{
		// Only the varint value is read here, and no field header is consumed. NetworkMessage Read
		// has already read the header before its case 1 calls this.
		int num = source.ReadInt32();
		// The int is checked against the enum's member values. For example, 2 passes only if some
		// member equals 2.
		if (!Enum.IsDefined(typeof(T), num))
		{
			source.ThrowEnumException(typeof(T), num);
			// Reached only if ThrowEnumException returns, in which case obj is handed back
			// unchanged.
			return obj;
		}
		// Enum.ToObject turns the checked number into T. For example, 4 becomes the member whose
		// value is 4.
		return (T)Enum.ToObject(typeof(T), num);
	}

	/// <summary>
	/// Emits its own field-1 header, as WritePair expects of any writeKey.
	/// </summary>
	private static void WriteKey(int key, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(key, dest);
	}

	/// <summary>
	/// The incoming key is ignored and each field 1 replaces it, so when field 1 appears more than
	/// once, the last one wins.
	/// </summary>
	private static int ReadKey(int key, ProtoBuf.ProtoReader source) => source.ReadInt32();

	private static void Write(NetworkMessageTypes obj, ProtoBuf.ProtoWriter dest) => WriteEnum(obj, dest);

	private static NetworkMessageTypes Read(NetworkMessageTypes obj, ProtoBuf.ProtoReader source) => ReadEnum(obj, source);

	/// <summary>
	/// Reads the eight NetworkMessage fields that its Write emits. The message is created through
	/// its constructor on the first field, so an omitted field keeps the constructor's default: no
	/// options, an empty payload and a TTL of 1. The byte fields are appended as protobuf-net does.
	/// </summary>
	private static NetworkMessage Read(NetworkMessage obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// A caller-supplied obj is reused, so fields merge into it. Otherwise the message is
			// created and registered with NoteObject only once a field actually arrives.
			if (obj == null) { obj = new NetworkMessage(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
			switch (field)
			{
			case 1:
				// ReadEnum refuses a number that NetworkMessageTypes does not define.
				obj.MessageType = ReadEnum(obj.MessageType, source);
				break;
			case 2:
				// Options are flags, so any combination is taken as it stands.
				obj.Options = (NetworkMessageOptions)source.ReadInt32();
				break;
			case 3:
			case 4:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// Source and Destination share one branch. The current address is passed in so a
				// repeated field merges into the same NetworkAddress, and the result is stored
				// back in the property that matches the field number.
				NetworkAddress address = Read(field == 3 ? obj.Source : obj.Destination, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (field == 3) obj.Source = address; else obj.Destination = address;
				break;
			}
			case 5:
				// AppendBytes adds onto the existing array. For example, two field-5 entries of 4
				// bytes each give an 8-byte Hash.
				obj.Hash = ProtoBuf.ProtoReader.AppendBytes(obj.Hash, source);
				break;
			case 6:
				// SetIV, as protobuf-net takes a Set method beside a property as its setter, so the
				// HasIV flag is raised as well.
				obj.SetIV(ProtoBuf.ProtoReader.AppendBytes(obj.IV, source));
				break;
			case 7:
				// TTL is read as a single byte value.
				obj.TTL = source.ReadByte();
				break;
			case 8:
				obj.Data = ProtoBuf.ProtoReader.AppendBytes(obj.Data, source);
				break;
			default:
				source.SkipField();
				break;
			}
		}
		// A message with no fields still yields a new NetworkMessage rather than null.
		if (obj == null) { obj = new NetworkMessage(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}

	/// <summary>
	/// Fields 1 to 9 in order; an empty Guid, a null string and the unset provider are left out.
	/// </summary>
	private static void Write(AuthenticateUserRequestModel value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance throws before anything is written.
		if (!object.ReferenceEquals(value.GetType(), typeof(AuthenticateUserRequestModel))) TypeModel.ThrowUnexpectedSubtype(typeof(AuthenticateUserRequestModel), value.GetType());
		WriteGuid(1, value.ApplicationGuid, writer);
		WriteGuid(2, value.DeviceGuid, writer);
		WriteString(3, value.Email, writer);
		WriteString(4, value.Password, writer);
		// Zero is the unset provider and nothing is written for it, so on read the property keeps
		// whatever value the new instance already has.
		if (value.SocialProvider != (SocialNetworkProviders)0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			switch (value.SocialProvider)
			{
			case SocialNetworkProviders.Selrolin: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			case SocialNetworkProviders.Facebook: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			case SocialNetworkProviders.AppleGameCenter: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
			case SocialNetworkProviders.GooglePlus: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
			// Any value other than the four listed members is refused.
			default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value.SocialProvider); break;
			}
		}
		WriteString(6, value.SocialNetworkToken, writer);
		WriteGuid(7, value.SessionGuid, writer);
		WriteString(8, value.SocialAccountID, writer);
		WriteGuid(9, value.AccountGuid, writer);
	}

	private static AuthenticateUserRequestModel Read(AuthenticateUserRequestModel value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Created on the first field, so a supplied instance is filled in place and an empty
			// input creates nothing until the end.
			if (value == null) { value = new AuthenticateUserRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
			switch (field)
			{
			case 1: value.ApplicationGuid = ProtoBuf.BclHelpers.ReadGuid(reader); break;
			case 2: value.DeviceGuid = ProtoBuf.BclHelpers.ReadGuid(reader); break;
			// A null from ReadString keeps the current Email instead of clearing it. The same ??
			// pattern guards fields 4, 6 and 8.
			case 3: value.Email = reader.ReadString() ?? value.Email; break;
			case 4: value.Password = reader.ReadString() ?? value.Password; break;
			// The provider's own Read refuses a number outside 1 to 4.
			case 5: value.SocialProvider = Read(value.SocialProvider, reader); break;
			case 6: value.SocialNetworkToken = reader.ReadString() ?? value.SocialNetworkToken; break;
			case 7: value.SessionGuid = ProtoBuf.BclHelpers.ReadGuid(reader); break;
			case 8: value.SocialAccountID = reader.ReadString() ?? value.SocialAccountID; break;
			case 9: value.AccountGuid = ProtoBuf.BclHelpers.ReadGuid(reader); break;
			default: reader.SkipField(); break;
			}
		}
		// With no fields at all, a blank model is created, registered with the reader and
		// returned.
		if (value == null) { value = new AuthenticateUserRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}

	/// <summary>
	/// ErrorCode is field 1, the number the standalone AccountServerResponseCode Write emits, so
	/// that Write serves it; SUCCESS is its default and is left out. ResponseMessage is field 2.
	/// </summary>
	private static void Write(AuthErrorResponseModel value, ProtoBuf.ProtoWriter writer)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(AuthErrorResponseModel))) TypeModel.ThrowUnexpectedSubtype(typeof(AuthErrorResponseModel), value.GetType());
		if (value.ErrorCode != AccountServerResponseCode.SUCCESS) Write(value.ErrorCode, writer);
		WriteString(2, value.ResponseMessage, writer);
	}

	private static AuthErrorResponseModel Read(AuthErrorResponseModel value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The same lazy creation as the request model: a supplied instance is filled in place.
			if (value == null) { value = new AuthErrorResponseModel(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
			switch (field)
			{
			case 1: value.ErrorCode = Read(value.ErrorCode, reader); break;
			case 2: value.ResponseMessage = reader.ReadString() ?? value.ResponseMessage; break;
			default: reader.SkipField(); break;
			}
		}
		// Empty input still returns a model, with ErrorCode and ResponseMessage as the constructor
		// leaves them.
		if (value == null) { value = new AuthErrorResponseModel(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}

	private static void WriteGuid(int field, Guid value, ProtoBuf.ProtoWriter writer)
	{
		// Guid.Empty is treated as unset and not written, so the reading side keeps its own value
		// for that field.
		if (value == Guid.Empty) return;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
		// The header declares a length-delimited field, and BclHelpers.WriteGuid produces its
		// body. BclHelpers.ReadGuid in the Read methods expects that same form.
		ProtoBuf.BclHelpers.WriteGuid(value, writer);
	}

	private static void WriteString(int field, string value, ProtoBuf.ProtoWriter writer)
	{
		// A null string is left out, while an empty string is still written, with zero length.
		if (value == null) return;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
		ProtoBuf.ProtoWriter.WriteString(value, writer);
	}
}
