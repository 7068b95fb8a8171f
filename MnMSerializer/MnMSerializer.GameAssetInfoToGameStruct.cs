/*
 * Serializes GameAssetInfo and GameStruct to protobuf-net and reads GameAssetInfo back.
 * GameAssetInfo is written as five scalar fields, each skipped at its default value. Its reader
 * loops over field headers, creates the instance only when needed, and merges each value onto it.
 * GameStruct is written as Version, then every dictionary entry as a repeated length-delimited
 * field through per-type Write(KeyValuePair) overloads, then the Sale list and two time values.
 * Each Write accepts only the exact declared type.
 */
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public sealed partial class MnMSerializer : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 5 and leaves out any field holding 0, null or false. A default value
	/// costs no bytes, and Read returns the same default because the field is absent.
	/// </summary>
	private static void Write(GameAssetInfo obj, ProtoWriter writer)
	{
		// A subclass instance fails this exact-type test and falls through to
		// ThrowUnexpectedSubtype, rather than being written with only the base fields.
		if (object.ReferenceEquals(obj.GetType(), typeof(GameAssetInfo)))
		{
			if (obj.AssetID != 0)
			{
				// Field 1 uses varint encoding. For AssetID 150, the header byte is 0x08 ((1 << 3)
				// | 0) followed by 0x96 0x01. Negative int32 values are sign-extended and take ten
				// bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.AssetID, writer);
			}
			string text = obj.Filename;
			// A null Filename is omitted. An empty string is not null, so it is still written as a
			// zero-length field 2.
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			if (obj.Version != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.Version, writer);
			}
			// False is omitted and true is written as varint 1, so Read can only ever set Required
			// to true from the stream.
			if (obj.Required)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(obj.Required, writer);
			}
			if (obj.Filesize != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.Filesize, writer);
			}
			return;
		}
		// Reached only for a subtype, and the call throws instead of writing anything.
		TypeModel.ThrowUnexpectedSubtype(typeof(GameAssetInfo), obj.GetType());
	}

	/// <summary>
	/// Reads a GameAssetInfo until ReadFieldHeader returns 0 at the end of the message or sub-item.
	/// A non-null instance passed in is merged onto, so fields missing from the stream keep their
	/// current values. Every branch creates the instance first if it is still null, so the result
	/// is never null.
	/// </summary>
	private static GameAssetInfo Read(GameAssetInfo instance, ProtoReader reader)
	{
		int fieldNumber;
		// Field numbers arrive in stream order, not sorted. If a number appears twice, the later
		// value overwrites the earlier one.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								// An unrecognised field number still causes the instance to be
								// created, and then its payload is discarded. Data written with
								// extra fields can therefore be read without error.
								if (instance == null)
								{
									GameAssetInfo gameAssetInfo = new GameAssetInfo();
									// Registers the new object with the reader before any field is
									// assigned, which protobuf-net needs for reference tracking.
									ProtoReader.NoteObject(gameAssetInfo, reader);
									instance = gameAssetInfo;
								}
								reader.SkipField();
							}
							else
							{
								if (instance == null)
								{
									GameAssetInfo gameAssetInfo2 = new GameAssetInfo();
									ProtoReader.NoteObject(gameAssetInfo2, reader);
									instance = gameAssetInfo2;
								}
								// For example, a stream carrying 0x28 0x0A sets Filesize to 10,
								// because 0x28 is (5 << 3) | 0.
								instance.Filesize = reader.ReadInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								GameAssetInfo gameAssetInfo3 = new GameAssetInfo();
								ProtoReader.NoteObject(gameAssetInfo3, reader);
								instance = gameAssetInfo3;
							}
							instance.Required = reader.ReadBoolean();
						}
					}
					else
					{
						if (instance == null)
						{
							GameAssetInfo gameAssetInfo4 = new GameAssetInfo();
							ProtoReader.NoteObject(gameAssetInfo4, reader);
							instance = gameAssetInfo4;
						}
						instance.Version = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						GameAssetInfo gameAssetInfo5 = new GameAssetInfo();
						ProtoReader.NoteObject(gameAssetInfo5, reader);
						instance = gameAssetInfo5;
					}
					string text = reader.ReadString();
					// A null result leaves the existing Filename in place instead of clearing it.
					if (text != null)
					{
						instance.Filename = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					GameAssetInfo gameAssetInfo6 = new GameAssetInfo();
					ProtoReader.NoteObject(gameAssetInfo6, reader);
					instance = gameAssetInfo6;
				}
				instance.AssetID = reader.ReadInt32();
			}
		}
		// An empty message reaches here with no instance, so a default GameAssetInfo is created
		// and returned.
		if (instance == null)
		{
			GameAssetInfo gameAssetInfo7 = new GameAssetInfo();
			ProtoReader.NoteObject(gameAssetInfo7, reader);
			instance = gameAssetInfo7;
		}
		return instance;
	}

	/// <summary>
	/// Writes a GameStruct. Each dictionary becomes one repeated field (2 to 26) with one
	/// sub-message per entry, holding that entry's key and value. Entries follow the dictionary's
	/// enumeration order. Field 19 is never written here.
	/// </summary>
	private static void Write(GameStruct obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(GameStruct)))
		{
			if (obj.Version != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.Version, writer);
			}
			// A null dictionary and an empty one both produce no bytes, so a reader cannot tell
			// them apart.
			Dictionary<int, Achievement> dictionary = obj._Achievements;
			if (dictionary != null)
			{
				foreach (KeyValuePair<int, Achievement> keyValuePair in dictionary)
				{
					// The String wire type marks a length-delimited payload. StartSubItem reserves
					// the length, and EndSubItem fills it in once the entry has been written.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// A null object is passed because a KeyValuePair is a struct and cannot take
					// part in reference tracking. The token must reach the matching EndSubItem,
					// and sub-items must close in the order they were opened.
					SubItemToken token = ProtoWriter.StartSubItem(null, writer);
					// This resolves to the Write overload for this KeyValuePair type, which writes
					// the key and value inside the open sub-item.
					Write(keyValuePair, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			Dictionary<int, AnalyticData> dictionary2 = obj._Analytics;
			if (dictionary2 != null)
			{
				foreach (KeyValuePair<int, AnalyticData> keyValuePair2 in dictionary2)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair2, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
			Dictionary<int, DailyReward> dictionary3 = obj._DailyRewards;
			if (dictionary3 != null)
			{
				foreach (KeyValuePair<int, DailyReward> keyValuePair3 in dictionary3)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair3, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
			}
			// The key here is the TargetingMethods enum rather than int. Its encoding is decided
			// by the matching KeyValuePair overload.
			Dictionary<TargetingMethods, TargetingMethod> dictionary4 = obj._TargetingMethods;
			if (dictionary4 != null)
			{
				foreach (KeyValuePair<TargetingMethods, TargetingMethod> keyValuePair4 in dictionary4)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token4 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair4, writer);
					ProtoWriter.EndSubItem(token4, writer);
				}
			}
			Dictionary<int, Character> dictionary5 = obj._Characters;
			if (dictionary5 != null)
			{
				foreach (KeyValuePair<int, Character> keyValuePair5 in dictionary5)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					SubItemToken token5 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair5, writer);
					ProtoWriter.EndSubItem(token5, writer);
				}
			}
			Dictionary<int, BattleBoost> dictionary6 = obj._BattleBoosts;
			if (dictionary6 != null)
			{
				foreach (KeyValuePair<int, BattleBoost> keyValuePair6 in dictionary6)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken token6 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair6, writer);
					ProtoWriter.EndSubItem(token6, writer);
				}
			}
			Dictionary<int, BattleFlag> dictionary7 = obj._BattleFlags;
			if (dictionary7 != null)
			{
				foreach (KeyValuePair<int, BattleFlag> keyValuePair7 in dictionary7)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					SubItemToken token7 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair7, writer);
					ProtoWriter.EndSubItem(token7, writer);
				}
			}
			Dictionary<int, Item> dictionary8 = obj._Items;
			if (dictionary8 != null)
			{
				foreach (KeyValuePair<int, Item> keyValuePair8 in dictionary8)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					SubItemToken token8 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair8, writer);
					ProtoWriter.EndSubItem(token8, writer);
				}
			}
			Dictionary<int, Region> dictionary9 = obj._Regions;
			if (dictionary9 != null)
			{
				foreach (KeyValuePair<int, Region> keyValuePair9 in dictionary9)
				{
					ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
					SubItemToken token9 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair9, writer);
					ProtoWriter.EndSubItem(token9, writer);
				}
			}
			Dictionary<int, Mission> dictionary10 = obj._Missions;
			if (dictionary10 != null)
			{
				foreach (KeyValuePair<int, Mission> keyValuePair10 in dictionary10)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
					SubItemToken token10 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair10, writer);
					ProtoWriter.EndSubItem(token10, writer);
				}
			}
			Dictionary<int, Zone> dictionary11 = obj._Zones;
			if (dictionary11 != null)
			{
				foreach (KeyValuePair<int, Zone> keyValuePair11 in dictionary11)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					SubItemToken token11 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair11, writer);
					ProtoWriter.EndSubItem(token11, writer);
				}
			}
			Dictionary<int, Ability> dictionary12 = obj._Abilities;
			if (dictionary12 != null)
			{
				foreach (KeyValuePair<int, Ability> keyValuePair12 in dictionary12)
				{
					ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
					SubItemToken token12 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair12, writer);
					ProtoWriter.EndSubItem(token12, writer);
				}
			}
			Dictionary<int, AbilityEffect> dictionary13 = obj._AbilityEffects;
			if (dictionary13 != null)
			{
				foreach (KeyValuePair<int, AbilityEffect> keyValuePair13 in dictionary13)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
					SubItemToken token13 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair13, writer);
					ProtoWriter.EndSubItem(token13, writer);
				}
			}
			Dictionary<int, GameAssetInfo> dictionary14 = obj._AssetManifest;
			if (dictionary14 != null)
			{
				foreach (KeyValuePair<int, GameAssetInfo> keyValuePair14 in dictionary14)
				{
					ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
					SubItemToken token14 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair14, writer);
					ProtoWriter.EndSubItem(token14, writer);
				}
			}
			// The key is the CurrencyTypes enum, and the entries are written as field 16
			// sub-messages.
			Dictionary<CurrencyTypes, CurrencyTypeModel> dictionary15 = obj._Currencies;
			if (dictionary15 != null)
			{
				foreach (KeyValuePair<CurrencyTypes, CurrencyTypeModel> keyValuePair15 in dictionary15)
				{
					ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
					SubItemToken token15 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair15, writer);
					ProtoWriter.EndSubItem(token15, writer);
				}
			}
			Dictionary<int, ShopProduct> dictionary16 = obj._ShopProducts;
			if (dictionary16 != null)
			{
				foreach (KeyValuePair<int, ShopProduct> keyValuePair16 in dictionary16)
				{
					ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
					SubItemToken token16 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair16, writer);
					ProtoWriter.EndSubItem(token16, writer);
				}
			}
			Dictionary<int, EmotePackage> dictionary17 = obj._EmotePackages;
			if (dictionary17 != null)
			{
				foreach (KeyValuePair<int, EmotePackage> keyValuePair17 in dictionary17)
				{
					ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
					SubItemToken token17 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair17, writer);
					ProtoWriter.EndSubItem(token17, writer);
				}
			}
			Dictionary<int, WorldEvent> dictionary18 = obj._WorldEvents;
			if (dictionary18 != null)
			{
				foreach (KeyValuePair<int, WorldEvent> keyValuePair18 in dictionary18)
				{
					// Field numbering jumps from 18 to 20 here. Readers of this message must use
					// these exact numbers.
					ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
					SubItemToken token18 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair18, writer);
					ProtoWriter.EndSubItem(token18, writer);
				}
			}
			Dictionary<int, DailyQuest> dictionary19 = obj._DailyQuests;
			if (dictionary19 != null)
			{
				foreach (KeyValuePair<int, DailyQuest> keyValuePair19 in dictionary19)
				{
					ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
					SubItemToken token19 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair19, writer);
					ProtoWriter.EndSubItem(token19, writer);
				}
			}
			Dictionary<int, AllianceAchievement> dictionary20 = obj._AllianceAchievements;
			if (dictionary20 != null)
			{
				foreach (KeyValuePair<int, AllianceAchievement> keyValuePair20 in dictionary20)
				{
					ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
					SubItemToken token20 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair20, writer);
					ProtoWriter.EndSubItem(token20, writer);
				}
			}
			Dictionary<int, AllianceBoost> dictionary21 = obj._AllianceBoosts;
			if (dictionary21 != null)
			{
				foreach (KeyValuePair<int, AllianceBoost> keyValuePair21 in dictionary21)
				{
					ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
					SubItemToken token21 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair21, writer);
					ProtoWriter.EndSubItem(token21, writer);
				}
			}
			Dictionary<int, AllianceRaid> dictionary22 = obj._AllianceRaids;
			if (dictionary22 != null)
			{
				foreach (KeyValuePair<int, AllianceRaid> keyValuePair22 in dictionary22)
				{
					ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
					SubItemToken token22 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair22, writer);
					ProtoWriter.EndSubItem(token22, writer);
				}
			}
			Dictionary<int, AllianceRaidEncounter> dictionary23 = obj._AllianceRaidEncounters;
			if (dictionary23 != null)
			{
				foreach (KeyValuePair<int, AllianceRaidEncounter> keyValuePair23 in dictionary23)
				{
					ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
					SubItemToken token23 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair23, writer);
					ProtoWriter.EndSubItem(token23, writer);
				}
			}
			Dictionary<int, AllianceFlagIcon> dictionary24 = obj._AllianceFlagIcons;
			if (dictionary24 != null)
			{
				foreach (KeyValuePair<int, AllianceFlagIcon> keyValuePair24 in dictionary24)
				{
					ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
					SubItemToken token24 = ProtoWriter.StartSubItem(null, writer);
					Write(keyValuePair24, writer);
					ProtoWriter.EndSubItem(token24, writer);
				}
			}
			// The Sale list is written in list order as repeated field 27. A null list writes
			// nothing, the same as an empty one.
			List<Sale> list = obj._Sales;
			if (list != null)
			{
				foreach (Sale sale in list)
				{
					ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
					// Unlike the map entries, the Sale object itself is passed to StartSubItem, so
					// it can be tracked as a reference.
					SubItemToken token25 = ProtoWriter.StartSubItem(sale, writer);
					// This calls the Write overload for Sale, which writes the sale's own fields
					// inside the sub-item.
					Write(sale, writer);
					ProtoWriter.EndSubItem(token25, writer);
				}
			}
			// The end date is written unconditionally, even at DateTime.MinValue.
			// BclHelpers.WriteDateTime encodes it inside the length-delimited field 28.
			DateTime arenaTournamentSeasonEndDate = obj._ArenaTournamentSeasonEndDate;
			ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
			BclHelpers.WriteDateTime(arenaTournamentSeasonEndDate, writer);
			TimeSpan arenaTournamentSeasonDuration = obj._ArenaTournamentSeasonDuration;
			// A zero duration is skipped, so a missing field 29 should be read back as
			// TimeSpan.Zero.
			if (!(arenaTournamentSeasonDuration == TimeSpan.Zero))
			{
				ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
				// BclHelpers.WriteTimeSpan writes the duration as a nested message, which is why
				// the header uses the String wire type.
				BclHelpers.WriteTimeSpan(arenaTournamentSeasonDuration, writer);
			}
			return;
		}
		// As in the GameAssetInfo writer, an instance of a derived type ends here and throws
		// instead of being partly written.
		TypeModel.ThrowUnexpectedSubtype(typeof(GameStruct), obj.GetType());
	}
}
