/*
 * Serializes several client model types with protobuf-net: it reads `CharacterData`, reads and
 * writes `CharacterSkin` and `ChatMessage`, and writes `DailyQuest`. Each `Read` loops over field
 * headers until the reader returns zero, creating the target object on the first field and
 * registering it through `NoteObject`. It then dispatches on the field number and skips any field
 * number it does not handle. Each `Write` rejects subclasses, then emits fields in ascending
 * field-number order and omits values equal to zero, `false` or null. Currency enums are limited
 * to the numbers 1 through 5 in both directions.
 */
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel {

  /// <summary>
  /// Merges the stream into `value`, which may be null or an existing instance. Each field present
  /// overwrites its property, except the two list fields, which append. Field numbers with no case
  /// here, such as 8, 10 and 15, fall to the default branch and are skipped.
  /// </summary>
  private static CharacterData Read(CharacterData value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      // The object is created only once a field header has been read, and it is registered with
      // the reader before any property is assigned.
      if (value == null) {
        value = new CharacterData();
        ProtoReader.NoteObject(value, reader);
      }
      switch (field) {
        case 1:
          value.CharacterID = reader.ReadInt32();
          break;
        case 2: {
          string text = reader.ReadString();
          // A null string from the reader leaves the existing property value unchanged rather than
          // clearing it.
          if (text != null) value.CustomName = text;
          break;
        }
        case 3:
          value.Evolution = reader.ReadInt32();
          break;
        case 4:
          value.Boost = reader.ReadInt32();
          break;
        case 5:
          value.DefeatTime = reader.ReadInt32();
          break;
        case 6:
          value.DeploymentCount = reader.ReadInt32();
          break;
        case 7: {
          string text = reader.ReadString();
          if (text != null) value.Tint = text;
          break;
        }
        case 9:
          // `DateTime` values use the `BclHelpers` encoding, which is itself a nested message, not
          // a plain varint.
          value.CompletionTime = BclHelpers.ReadDateTime(reader);
          break;
        case 11:
          value.IsBotCharacter = reader.ReadBoolean();
          break;
        case 12:
          value.DefeatCount = reader.ReadInt32();
          break;
        case 13:
          value.TrainedCount = reader.ReadInt32();
          break;
        case 14:
          value.LoadOrder = reader.ReadInt32();
          break;
        // Repeated ints are accepted both packed (one length-delimited block) and unpacked (one
        // header per element). Elements are appended to any list already on the object, so merging
        // a packed [5,7] into an instance holding [3] gives [3,5,7].
        case 16: {
          List<int> original = value.EquippedItems;
          List<int> items = original ?? new List<int>();
          // A length-delimited wire type means the packed form: the values are read as varints
          // until the sub-item's length is used up.
          if (reader.WireType == WireType.String) {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
              items.Add(reader.ReadInt32());
            }
            ProtoReader.EndSubItem(token, reader);
          } else {
            // In the unpacked form, the loop keeps reading while the next header carries the same
            // field number. A later, non-adjacent occurrence of field 16 re-enters this case and
            // appends to the same list.
            int fieldNumber = reader.FieldNumber;
            do {
              items.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          // The property is assigned only when a fresh list was created because it was null;
          // otherwise the existing list was filled in place.
          if (!ReferenceEquals(original, items)) value.EquippedItems = items;
          break;
        }
        case 17: {
          List<int> original = value.OwnedSkinPackages;
          List<int> items = original ?? new List<int>();
          if (reader.WireType == WireType.String) {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
              items.Add(reader.ReadInt32());
            }
            ProtoReader.EndSubItem(token, reader);
          } else {
            int fieldNumber = reader.FieldNumber;
            do {
              items.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          if (!ReferenceEquals(original, items)) value.OwnedSkinPackages = items;
          break;
        }
        case 18:
          value.ActiveSkinPackage = reader.ReadInt32();
          break;
        case 19:
          value.LastModified = BclHelpers.ReadDateTime(reader);
          break;
        case 20:
          value.DateAdded = BclHelpers.ReadDateTime(reader);
          break;
        case 21:
          value.Level = reader.ReadInt32();
          break;
        default:
          reader.SkipField();
          break;
      }
    }
    // A message with no fields still yields a new, registered instance instead of null.
    if (value == null) {
      value = new CharacterData();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Emits `CharacterSkin` as fields 1 through 9. A runtime type other than exactly `CharacterSkin`
  /// is rejected before anything is written.
  /// </summary>
  private static void Write(CharacterSkin value, ProtoWriter writer) {
    if (value.GetType() != typeof(CharacterSkin)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(CharacterSkin), value.GetType());
    }
    int characterId = value.CharacterId;
    // A zero value is not written. On reading, the absent field leaves the property at whatever
    // value the new object starts with.
    if (characterId != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(characterId, writer);
    }
    int skinId = value.SkinId;
    if (skinId != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(skinId, writer);
    }
    int cost = value.Cost;
    if (cost != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(cost, writer);
    }
    CurrencyTypes currency = value.CurrencyType;
    // Currency 0 is omitted. Values 1 to 5 are written as ints. Any other value throws after the
    // field header has already gone to the writer.
    if (currency != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      int number = (int)currency;
      if (number >= 1 && number <= 5) {
        ProtoWriter.WriteInt32(number, writer);
      } else {
        ProtoWriter.ThrowEnumException(writer, currency);
      }
    }
    int iconId = value.IconID;
    if (iconId != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(iconId, writer);
    }
    int iconAtlasId = value.IconAtlasID;
    if (iconAtlasId != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(iconAtlasId, writer);
    }
    bool availableInShop = value.AvailableInShop;
    // Only `true` is written; `false` is represented by the field's absence.
    if (availableInShop) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(availableInShop, writer);
    }
    string name = value.Name;
    // A null name is omitted, but an empty string is written as a zero-length field.
    if (name != null) {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    string description = value.Description;
    if (description != null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      ProtoWriter.WriteString(description, writer);
    }
  }

  /// <summary>
  /// Same merge pattern as the `CharacterData` reader, applied to `CharacterSkin` fields 1 through
  /// 9.
  /// </summary>
  private static CharacterSkin Read(CharacterSkin value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        value = new CharacterSkin();
        ProtoReader.NoteObject(value, reader);
      }
      switch (field) {
        case 1:
          value.CharacterId = reader.ReadInt32();
          break;
        case 2:
          value.SkinId = reader.ReadInt32();
          break;
        case 3:
          value.Cost = reader.ReadInt32();
          break;
        case 4: {
          int currency = reader.ReadInt32();
          // Accepts only 1 to 5. An explicit 0 on the wire throws here, even though the writer
          // simply omits 0.
          if (currency < 1 || currency > 5) {
            reader.ThrowEnumException(typeof(CurrencyTypes), currency);
          }
          value.CurrencyType = (CurrencyTypes)currency;
          break;
        }
        case 5:
          value.IconID = reader.ReadInt32();
          break;
        case 6:
          value.IconAtlasID = reader.ReadInt32();
          break;
        case 7:
          value.AvailableInShop = reader.ReadBoolean();
          break;
        case 8: {
          string text = reader.ReadString();
          if (text != null) value.Name = text;
          break;
        }
        case 9: {
          string text = reader.ReadString();
          if (text != null) value.Description = text;
          break;
        }
        default:
          reader.SkipField();
          break;
      }
    }
    if (value == null) {
      value = new CharacterSkin();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Emits `ChatMessage` as fields 1 through 6, with the message id written as a 64-bit varint.
  /// </summary>
  private static void Write(ChatMessage value, ProtoWriter writer) {
    if (value.GetType() != typeof(ChatMessage)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(ChatMessage), value.GetType());
    }
    long messageId = value.MessageId;
    if (messageId != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(messageId, writer);
    }
    int sourceId = value.SourceId;
    if (sourceId != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(sourceId, writer);
    }
    int roomId = value.RoomId;
    if (roomId != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(roomId, writer);
    }
    string sourceName = value.SourceName;
    if (sourceName != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(sourceName, writer);
    }
    DateTime timestamp = value.Timestamp;
    // Unlike every other field, `Timestamp` is written unconditionally, including when it holds
    // the default `DateTime`.
    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
    BclHelpers.WriteDateTime(timestamp, writer);
    string message = value.Message;
    if (message != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(message, writer);
    }
  }

  /// <summary>
  /// Reads `ChatMessage` fields 1 through 6, where a null string keeps the current `SourceName` or
  /// `Message`.
  /// </summary>
  private static ChatMessage Read(ChatMessage value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        value = new ChatMessage();
        ProtoReader.NoteObject(value, reader);
      }
      switch (field) {
        case 1:
          value.MessageId = reader.ReadInt64();
          break;
        case 2:
          value.SourceId = reader.ReadInt32();
          break;
        case 3:
          value.RoomId = reader.ReadInt32();
          break;
        case 4: {
          string text = reader.ReadString();
          if (text != null) value.SourceName = text;
          break;
        }
        case 5:
          value.Timestamp = BclHelpers.ReadDateTime(reader);
          break;
        case 6: {
          string text = reader.ReadString();
          if (text != null) value.Message = text;
          break;
        }
        default:
          reader.SkipField();
          break;
      }
    }
    if (value == null) {
      value = new ChatMessage();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Emits `DailyQuest` as fields 1 through 10 using the same omit-default rules as the other
  /// writers.
  /// </summary>
  private static void Write(DailyQuest value, ProtoWriter writer) {
    if (value.GetType() != typeof(DailyQuest)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(DailyQuest), value.GetType());
    }
    int id = value.ID;
    if (id != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
    }
    string title = value.Title;
    if (title != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(title, writer);
    }
    string description = value.Description;
    if (description != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(description, writer);
    }
    int rewardValue = value.RewardValue;
    if (rewardValue != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(rewardValue, writer);
    }
    CurrencyTypes rewardCurrency = value.RewardCurrencyType;
    // The reward currency uses the same 1-to-5 range check as the `CharacterSkin` currency field.
    if (rewardCurrency != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      int number = (int)rewardCurrency;
      if (number >= 1 && number <= 5) {
        ProtoWriter.WriteInt32(number, writer);
      } else {
        ProtoWriter.ThrowEnumException(writer, rewardCurrency);
      }
    }
    int targetValue = value.TargetValue;
    if (targetValue != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(targetValue, writer);
    }
    int bannerId = value.BannerId;
    if (bannerId != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(bannerId, writer);
    }
    int bannerAtlasId = value.BannerAtlasId;
    if (bannerAtlasId != 0) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(bannerAtlasId, writer);
    }
    int castleRequirement = value.CastleRequirement;
    if (castleRequirement != 0) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(castleRequirement, writer);
    }
    bool isEnabled = value.IsEnabled;
    // A quest that is not enabled is sent without field 10.
    if (isEnabled) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isEnabled, writer);
    }
  }
}
