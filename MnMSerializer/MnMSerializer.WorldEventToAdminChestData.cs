/*
 * Converts four client data types to and from the protocol-buffer wire format by hand, one static
 * Read or Write overload per type, all inside the TypeModel subclass. Each Write checks that the
 * object is exactly the expected type, then emits only the non-default fields, tag by tag, in
 * ascending field order. Each Read loops over field headers until the reader reports the end of
 * the current message. It creates the target object lazily on the first field, or at the end if
 * there were none, and registers it with the reader. Nested messages such as Character and
 * TreasureChest are bracketed by StartSubItem/EndSubItem tokens and handed to the matching
 * overload in this class, so every Start must be paired with an End in the same order on both
 * sides. Enum fields are range-checked against a fixed set of members on both sides, and any other
 * value throws.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.Social.Models;
using TorlaNex.Authentication.Client.Models;
using TorlaNex.Network.Models;

public sealed partial class MnMSerializer  : TypeModel {
  /// <summary>
  /// Fills a WorldEvent from the reader. If a non-null instance is passed in, it is updated in
  /// place, and fields absent from the stream keep their current values. If null is passed, a new
  /// object is built. Only fields 1 to 10 are understood, and anything else is skipped.
  /// </summary>
  private static TorlaNex.MightAndMayhem.Client.Data.WorldEvent Read(TorlaNex.MightAndMayhem.Client.Data.WorldEvent instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. A
      // positive value is the field number, so the switch dispatches on field number, not on wire
      // position.
      while ((num = source.ReadFieldHeader()) > 0)
          switch (num) {
              case 1: {
                      // Every case repeats this null check so that the object exists before any
                      // property is set, whichever field happens to arrive first. NoteObject
                      // registers the new object with the reader as soon as it is created.
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent(), source);
                      // A later occurrence of the same field number overwrites the earlier value,
                      // so the last value in the stream wins.
                      instance.EventID = source.ReadInt32();
                  }
                  break;
              case 2: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent(), source);
                      instance.EventBannerId = source.ReadInt32();
                  }
                  break;
              case 3: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent(), source);
                      instance.EventBannerAtlasId = source.ReadInt32();
                  }
                  break;
              case 4: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent(), source);
                      instance.EventBackgroundId = source.ReadInt32();
                  }
                  break;
              case 5: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent(), source);
                      instance.EventLocationX = source.ReadInt32();
                  }
                  break;
              case 6: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent(), source);
                      instance.EventLocationY = source.ReadInt32();
                  }
                  break;
              case 7: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent(), source);
                      // The current list is kept in oldVal so the property setter is only invoked
                      // when a fresh list had to be created. New items are appended to an existing
                      // list and never replace it, so reading into a pre-populated instance
                      // accumulates entries, duplicates included.
                      List<int> EventTeamCharacters = instance.EventTeamCharacters, oldVal = EventTeamCharacters;
                      if (EventTeamCharacters == null)
                          EventTeamCharacters = new List<int>();
                      // Both encodings of a repeated int are accepted. A non-length-delimited wire
                      // type means unpacked, with one header per element. The String
                      // (length-delimited) wire type means packed, with all values inside one
                      // length-prefixed block. For field 7, tag byte 56 ((7<<3)|0) is unpacked and
                      // tag byte 58 ((7<<3)|2) is packed.
                      if (source.WireType != global::ProtoBuf.WireType.String) {
                          int fieldNumber = source.FieldNumber;
                          // The first element's header was already consumed by the outer loop.
                          // TryReadFieldHeader consumes the next header only if it carries the
                          // same field number. This gathers a run of consecutive unpacked elements
                          // in one pass and leaves any other header for the outer loop.
                          do EventTeamCharacters.Add(source.ReadInt32());
                          while (source.TryReadFieldHeader(fieldNumber));
                      } else {
                          // The packed block is treated as a sub-item. HasSubValue returns false
                          // once the block's byte length is used up, and EndSubItem checks that
                          // the reader stopped exactly at the block's end.
                          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                          while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                              EventTeamCharacters.Add(source.ReadInt32());
                          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                      }
                      // Assigning only when the reference changed avoids calling the setter when
                      // items were appended to the list the instance already owned.
                      if (!object.ReferenceEquals(oldVal, EventTeamCharacters)) instance.EventTeamCharacters = EventTeamCharacters;
                  }
                  break;
              case 8: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent(), source);
                      // A null string result leaves the existing title in place rather than
                      // clearing it. The same pattern is used for every string field below.
                      string tmp = source.ReadString(); if (tmp != null) instance.EventTitle = tmp;
                  }
                  break;
              case 9: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent(), source);
                      string tmp = source.ReadString(); if (tmp != null) instance.EventDescription = tmp;
                  }
                  break;
              case 10: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent(), source);
                      string tmp = source.ReadString(); if (tmp != null) instance.EventArenaId = tmp;
                  }
                  break;
              default: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent(), source);
                      // Unknown field numbers are skipped according to their wire type, so data
                      // with extra fields still reads without error.
                      source.SkipField();
                      break;
                  }
          }
      // An empty message, or an empty stream, still yields an object with every property left at
      // whatever its constructor set.
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent(), source);
      return instance;
  }

  /// <summary>
  /// Serializes a Zone as fields 1 to 13. Ints, enums and floats equal to zero and null strings or
  /// lists are omitted. A reader therefore cannot tell an omitted value from zero, and reading back
  /// leaves such properties at the target object's existing values.
  /// </summary>
  private static void Write(TorlaNex.MightAndMayhem.Client.Data.Zone instance, global::ProtoBuf.ProtoWriter dest) {
      // The type test is exact, so an instance of a class derived from Zone fails here instead of
      // being written as a plain Zone and losing its extra data.
      if ((object)instance.GetType() != (object)typeof(TorlaNex.MightAndMayhem.Client.Data.Zone)) ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.Zone), instance.GetType());
      int num = instance.ID;
      // A zero int is not written at all. A negative int is written as a 10-byte varint by
      // WriteInt32, because the sign extends to 64 bits.
      if (num != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      string tmp = instance.Name;
      if (tmp != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
      }
      tmp = instance.Description;
      if (tmp != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
      }
      TorlaNex.MightAndMayhem.Client.Data.MapTypes valueMapType = instance.MapType;
      // The enum's zero value is treated as the default and omitted, so the header for field 4 is
      // only written when a non-zero value follows it.
      if (valueMapType != default(TorlaNex.MightAndMayhem.Client.Data.MapTypes)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          // The header is already out before this switch runs. The switch only lets the five
          // listed members through as their numeric values, and any other numeric value stored in
          // the enum throws instead.
          switch (valueMapType) {
              case TorlaNex.MightAndMayhem.Client.Data.MapTypes.VERTICAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.MightAndMayhem.Client.Data.MapTypes.VERTICAL, dest); break;
              case TorlaNex.MightAndMayhem.Client.Data.MapTypes.HORIZONTAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.MightAndMayhem.Client.Data.MapTypes.HORIZONTAL, dest); break;
              case TorlaNex.MightAndMayhem.Client.Data.MapTypes.FREE: global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.MightAndMayhem.Client.Data.MapTypes.FREE, dest); break;
              case TorlaNex.MightAndMayhem.Client.Data.MapTypes.LOCKED: global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.MightAndMayhem.Client.Data.MapTypes.LOCKED, dest); break;
              case TorlaNex.MightAndMayhem.Client.Data.MapTypes.DISABLED: global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.MightAndMayhem.Client.Data.MapTypes.DISABLED, dest); break;
              default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueMapType); break;
          }
      }
      num = instance.RegionID;
      if (num != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      List<int> valueUnlockedZoneIDs = instance.UnlockedZoneIDs;
      if (valueUnlockedZoneIDs != null) {
          // Repeated ints are written unpacked, with a separate field-6 header before every
          // element. A list of 3 IDs costs 3 tag bytes plus 3 varints, and an empty list writes
          // nothing. Readers accept this form as well as the packed one.
          foreach (int valueUnlockedZoneIDsItem in valueUnlockedZoneIDs) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
              global::ProtoBuf.ProtoWriter.WriteInt32(valueUnlockedZoneIDsItem, dest);
          }
      }
      List<int> valueMissionIDs = instance.MissionIDs;
      if (valueMissionIDs != null) {
          foreach (int valueMissionIDsItem in valueMissionIDs) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
              global::ProtoBuf.ProtoWriter.WriteInt32(valueMissionIDsItem, dest);
          }
      }
      List<TorlaNex.MightAndMayhem.Client.Data.Character> valueMissionTeams = instance.MissionTeams;
      if (valueMissionTeams != null) {
          // Each Character goes out as its own length-delimited field-8 entry. A null element in
          // the list is passed straight to StartSubItem and the Character Write overload in this
          // class.
          foreach (TorlaNex.MightAndMayhem.Client.Data.Character valueMissionTeamsItem in valueMissionTeams) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
              // The returned token must be passed to EndSubItem after the nested Write, so that
              // the writer can fill in the length prefix of this entry.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valueMissionTeamsItem, dest);
              Write(valueMissionTeamsItem, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
      }
      float valueLocaleX = instance.LocaleX;
      // Floats use the Fixed32 wire type, which is always 4 bytes. For field 9 the tag byte is 77
      // ((9<<3)|5). An exact 0.0f is skipped, and so is -0.0f, because it compares equal to zero.
      if (valueLocaleX != default(float)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(valueLocaleX, dest);
      }
      float valueLocaleY = instance.LocaleY;
      if (valueLocaleY != default(float)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(valueLocaleY, dest);
      }
      num = instance.GameAssetBundleID;
      if (num != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      float valueChestPositionX = instance.ChestPositionX;
      if (valueChestPositionX != default(float)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(valueChestPositionX, dest);
      }
      float valueChestPositionY = instance.ChestPositionY;
      if (valueChestPositionY != default(float)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(valueChestPositionY, dest);
      }
  }

  /// <summary>
  /// Reads a Zone by the same field numbers that Write uses. It mirrors the WorldEvent reader: lazy
  /// creation, last value wins for scalars, appending for lists, and skipping unknown fields.
  /// </summary>
  private static TorlaNex.MightAndMayhem.Client.Data.Zone Read(TorlaNex.MightAndMayhem.Client.Data.Zone instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
          switch (num) {
              case 1: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.Zone(), source);
                      instance.ID = source.ReadInt32();
                  }
                  break;
              case 2: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.Zone(), source);
                      string tmp = source.ReadString(); if (tmp != null) instance.Name = tmp;
                  }
                  break;
              case 3: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.Zone(), source);
                      string tmp = source.ReadString(); if (tmp != null) instance.Description = tmp;
                  }
                  break;
              case 4: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.Zone(), source);
                      // The raw varint is read first and then checked against the five known
                      // MapTypes members. Only a matching value is stored.
                      int value = source.ReadInt32();
                      switch (value) {
                          case (int)TorlaNex.MightAndMayhem.Client.Data.MapTypes.VERTICAL: instance.MapType = TorlaNex.MightAndMayhem.Client.Data.MapTypes.VERTICAL; break;
                          case (int)TorlaNex.MightAndMayhem.Client.Data.MapTypes.HORIZONTAL: instance.MapType = TorlaNex.MightAndMayhem.Client.Data.MapTypes.HORIZONTAL; break;
                          case (int)TorlaNex.MightAndMayhem.Client.Data.MapTypes.FREE: instance.MapType = TorlaNex.MightAndMayhem.Client.Data.MapTypes.FREE; break;
                          case (int)TorlaNex.MightAndMayhem.Client.Data.MapTypes.LOCKED: instance.MapType = TorlaNex.MightAndMayhem.Client.Data.MapTypes.LOCKED; break;
                          case (int)TorlaNex.MightAndMayhem.Client.Data.MapTypes.DISABLED: instance.MapType = TorlaNex.MightAndMayhem.Client.Data.MapTypes.DISABLED; break;

                          // A value outside the known members throws instead of being cast into
                          // the enum. A stream from a writer that knows more map types therefore
                          // fails here rather than being read partway.
                          default: source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Data.MapTypes), value); break;
                      }
                  }
                  break;
              case 5: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.Zone(), source);
                      instance.RegionID = source.ReadInt32();
                  }
                  break;
              case 6: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.Zone(), source);
                      List<int> UnlockedZoneIDs = instance.UnlockedZoneIDs, oldVal = UnlockedZoneIDs;
                      if (UnlockedZoneIDs == null)
                          UnlockedZoneIDs = new List<int>();
                      // Field 6 accepts both the unpacked form that Write produces (tag byte 48)
                      // and the packed form (tag byte 50, (6<<3)|2), and both add to the same
                      // list.
                      if (source.WireType != global::ProtoBuf.WireType.String) {
                          int fieldNumber = source.FieldNumber;
                          do UnlockedZoneIDs.Add(source.ReadInt32());
                          while (source.TryReadFieldHeader(fieldNumber));
                      } else {
                          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                          while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                              UnlockedZoneIDs.Add(source.ReadInt32());
                          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                      }
                      if (!object.ReferenceEquals(oldVal, UnlockedZoneIDs)) instance.UnlockedZoneIDs = UnlockedZoneIDs;
                  }
                  break;
              case 7: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.Zone(), source);
                      List<int> MissionIDs = instance.MissionIDs, oldVal = MissionIDs;
                      if (MissionIDs == null)
                          MissionIDs = new List<int>();
                      if (source.WireType != global::ProtoBuf.WireType.String) {
                          int fieldNumber = source.FieldNumber;
                          do MissionIDs.Add(source.ReadInt32());
                          while (source.TryReadFieldHeader(fieldNumber));
                      } else {
                          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                          while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                              MissionIDs.Add(source.ReadInt32());
                          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                      }
                      if (!object.ReferenceEquals(oldVal, MissionIDs)) instance.MissionIDs = MissionIDs;
                  }
                  break;
              case 8: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.Zone(), source);
                      List<TorlaNex.MightAndMayhem.Client.Data.Character> MissionTeams = instance.MissionTeams, oldVal = MissionTeams;
                      if (MissionTeams == null)
                          MissionTeams = new List<TorlaNex.MightAndMayhem.Client.Data.Character>();
                      // Mission teams can only come as repeated length-delimited entries, so there
                      // is no packed branch. The field number is kept so that TryReadFieldHeader
                      // gathers a consecutive run of field-8 entries.
                      int fieldNumber = source.FieldNumber;
                      do {
                          List<TorlaNex.MightAndMayhem.Client.Data.Character> obj = MissionTeams;
                          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                          // Null is passed so that the Character reader always builds a fresh
                          // object for each entry. Each call is bounded by its own sub-item token,
                          // so a nested reader stops at the end of its entry.
                          TorlaNex.MightAndMayhem.Client.Data.Character val = Read((TorlaNex.MightAndMayhem.Client.Data.Character)null, source);
                          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                          // Every decoded Character is appended, including one built from an empty
                          // entry, so the list length equals the number of field-8 entries read.
                          obj.Add(val);
                      } while (source.TryReadFieldHeader(fieldNumber));
                      if (!object.ReferenceEquals(oldVal, MissionTeams)) instance.MissionTeams = MissionTeams;
                  }
                  break;
              case 9: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.Zone(), source);
                      // ReadSingle is used for fields 9, 10, 12 and 13, matching the Fixed32
                      // encoding that Write produces for those fields.
                      instance.LocaleX = source.ReadSingle();
                  }
                  break;
              case 10: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.Zone(), source);
                      instance.LocaleY = source.ReadSingle();
                  }
                  break;
              case 11: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.Zone(), source);
                      instance.GameAssetBundleID = source.ReadInt32();
                  }
                  break;
              case 12: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.Zone(), source);
                      instance.ChestPositionX = source.ReadSingle();
                  }
                  break;
              case 13: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.Zone(), source);
                      instance.ChestPositionY = source.ReadSingle();
                  }
                  break;
              default: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.Zone(), source);
                      source.SkipField();
                      break;
                  }
          }
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Data.Zone(), source);
      return instance;
  }
  /// <summary>
  /// Serializes an AccountReward as fields 1 to 5 with the same rules as Zone: exact type only, and
  /// zero or null values omitted.
  /// </summary>
  private static void Write(TorlaNex.MightAndMayhem.Client.Models.AccountReward instance, global::ProtoBuf.ProtoWriter dest) {
      if ((object)instance.GetType() != (object)typeof(TorlaNex.MightAndMayhem.Client.Models.AccountReward)) ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.AccountReward), instance.GetType());
      long valueRewardID = instance.RewardID;
      // RewardID is the only 64-bit field. It is written as a varint with WriteInt64, so small IDs
      // still take only a byte or two. For example, 300 encodes as two bytes.
      if (valueRewardID != default(long)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(valueRewardID, dest);
      }
      int valueSenderID = instance.SenderID;
      if (valueSenderID != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(valueSenderID, dest);
      }
      string tmp = instance.SenderName;
      if (tmp != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
      }
      int valueRecipientID = instance.RecipientID;
      // A RecipientID of zero is indistinguishable on the wire from one that was never set.
      if (valueRecipientID != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(valueRecipientID, dest);
      }
      TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions valueRewardCondition = instance.RewardCondition;
      if (valueRewardCondition != default(TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          // Only the five listed AccountRewardConditions members are written. Any other non-zero
          // numeric value throws after the field-5 header has already gone out.
          switch (valueRewardCondition) {
              case TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle3: global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle3, dest); break;
              case TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle5: global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle5, dest); break;
              case TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle7: global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle7, dest); break;
              case TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle9: global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle9, dest); break;
              case TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.ArenaSeasonReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.ArenaSeasonReward, dest); break;

              default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueRewardCondition); break;
          }
      }
  }

  /// <summary>
  /// Reads an AccountReward using the same field numbers that Write uses. SenderName keeps its
  /// previous value when the string read is null, and unknown fields are skipped.
  /// </summary>
  private static TorlaNex.MightAndMayhem.Client.Models.AccountReward Read(TorlaNex.MightAndMayhem.Client.Models.AccountReward instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
          switch (num) {
              case 1: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.AccountReward(), source);
                      // ReadInt64 pairs with the WriteInt64 used for field 1. It would also accept
                      // a small varint written as a 32-bit value.
                      instance.RewardID = source.ReadInt64();
                  }
                  break;
              case 2: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.AccountReward(), source);
                      instance.SenderID = source.ReadInt32();
                  }
                  break;
              case 3: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.AccountReward(), source);
                      string tmp = source.ReadString(); if (tmp != null) instance.SenderName = tmp;
                  }
                  break;
              case 4: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.AccountReward(), source);
                      instance.RecipientID = source.ReadInt32();
                  }
                  break;
              case 5: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.AccountReward(), source);
                      // The enum is checked the same way as MapTypes in the Zone reader. Unknown
                      // numbers throw rather than being stored.
                      int value = source.ReadInt32();
                      switch (value) {
                          case (int)TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle3: instance.RewardCondition = TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle3; break;
                          case (int)TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle5: instance.RewardCondition = TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle5; break;
                          case (int)TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle7: instance.RewardCondition = TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle7; break;
                          case (int)TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle9: instance.RewardCondition = TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.RAF_Castle9; break;
                          case (int)TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.ArenaSeasonReward: instance.RewardCondition = TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions.ArenaSeasonReward; break;

                          default: source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions), value); break;
                      }
                  }
                  break;
              default: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.AccountReward(), source);
                      source.SkipField();
                      break;
                  }
          }
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.AccountReward(), source);
      return instance;
  }
  /// <summary>
  /// Serializes an AdminChestData: the target account as field 1 and the TreasureChest as a nested,
  /// length-prefixed field 2. The nested chest is written by the TreasureChest overload in this
  /// class.
  /// </summary>
  private static void Write(TorlaNex.MightAndMayhem.Client.Models.AdminChestData instance, global::ProtoBuf.ProtoWriter dest) {
      if ((object)instance.GetType() != (object)typeof(TorlaNex.MightAndMayhem.Client.Models.AdminChestData)) ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.AdminChestData), instance.GetType());
      int valueTargetAccountId = instance.TargetAccountId;
      if (valueTargetAccountId != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(valueTargetAccountId, dest);
      }
      TorlaNex.MightAndMayhem.Client.Data.TreasureChest valueChestData = instance.ChestData;
      // A null chest writes no field 2 at all, so a reader leaves its existing ChestData
      // unchanged.
      if (valueChestData != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          // StartSubItem and EndSubItem frame the nested message so that its byte length is known
          // to readers. The token ties the two calls together.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valueChestData, dest);
          Write(valueChestData, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
  }

  /// <summary>
  /// Reads an AdminChestData. Field 1 sets the account ID, and field 2 decodes a nested
  /// TreasureChest within its own sub-item bounds.
  /// </summary>
  private static TorlaNex.MightAndMayhem.Client.Models.AdminChestData Read(TorlaNex.MightAndMayhem.Client.Models.AdminChestData instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
          switch (num) {
              case 1: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.AdminChestData(), source);
                      instance.TargetAccountId = source.ReadInt32();
                  }
                  break;
              case 2: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.AdminChestData(), source);
                      // The chest already on the instance, possibly null, is handed to the
                      // TreasureChest reader rather than null. That reader receives the existing
                      // object as its target.
                      TorlaNex.MightAndMayhem.Client.Data.TreasureChest tmp = instance.ChestData;
                      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                      // The nested read has to sit between StartSubItem and EndSubItem. That way
                      // it sees only the bytes of this entry, and the outer loop resumes right
                      // after the chest.
                      var chest = Read(tmp, source);
                      global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                      // The property is only assigned when the nested read returned an object. A
                      // null result leaves the previous ChestData untouched.
                      if (chest != null) instance.ChestData = chest;
                  }
                  break;
              default: {
                      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.AdminChestData(), source);
                      source.SkipField();
                      break;
                  }
          }
      // As in the other readers, a message with no fields still returns a registered, newly
      // constructed instance instead of null.
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.AdminChestData(), source);
      return instance;
  }
}
