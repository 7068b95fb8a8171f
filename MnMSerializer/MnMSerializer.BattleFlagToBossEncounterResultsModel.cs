/*
 * Serializes three message contracts to the protobuf wire format and back: a battle flag, one
 * character's boss-encounter result, and a boss-encounter results record that nests a list of
 * those characters. Each Write checks the object's exact type, then emits members in field-number
 * order, leaving out any that still hold their type's default and turning enum members into fixed
 * wire numbers through a switch. Each Read loops over field headers, creates and registers the
 * instance when the first field arrives, and assigns values as they come. The results Read hands
 * every field-5 entry to the character Read and collects the results into EnemyData.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using TorlaNex.Network.Models;
using TorlaNex.Authentication.Client.Models;
using TorlaNex.Social.Models;
  public sealed partial class MnMSerializer : TypeModel {
    /// <summary>
    /// Writes the 14 BattleFlag members as fields 1 to 14 in ascending order, skipping each one
    /// that equals its type's default.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag obj, ProtoWriter writer) {
      // Only an exact BattleFlag is accepted. A derived type throws before any field is written.
      if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag), obj.GetType());
      int fieldVal = obj.BattleFlagID;
      // Zero is not written, so the reading side sees no field 1 and leaves BattleFlagID as the
      // new instance has it.
      if (fieldVal != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldVal, writer);
      }
      global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities fieldVal2 = obj.FlagAbilityID;
      // The default check runs first, so the switch only sees non-default values. Each listed
      // member maps to a fixed wire number, and any other value throws through ThrowEnumException.
      if (fieldVal2 != default(global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        switch (fieldVal2) {
          case global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.NONE:
            ProtoWriter.WriteInt32(0, writer);
            break;
          case global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.CHEST_GOLD:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.CHEST_ORBS:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.CHEST_MATS:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.TROOP_TIME:
            ProtoWriter.WriteInt32(4, writer);
            break;
          case global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.CHEST_BOOST:
            ProtoWriter.WriteInt32(5, writer);
            break;
          case global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.PVP_CHEST_QUALITY:
            ProtoWriter.WriteInt32(6, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, fieldVal2);
            break;
        }
      }
      int fieldVal3 = obj.Potency;
      if (fieldVal3 != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldVal3, writer);
      }
      int fieldVal4 = obj.LevelRequirement;
      if (fieldVal4 != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldVal4, writer);
      }
      int fieldVal5 = obj.TrophyRequirement;
      if (fieldVal5 != default(int)) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldVal5, writer);
      }
      int fieldVal6 = obj.PurchaseCost;
      if (fieldVal6 != default(int)) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldVal6, writer);
      }
      global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes fieldVal7 = obj.CurrencyTypeID;
      // The default is left out above, and the five listed members map to 1 to 5. Write therefore
      // never emits 0 for this field.
      if (fieldVal7 != default(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        switch (fieldVal7) {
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
            ProtoWriter.ThrowEnumException(writer, fieldVal7);
            break;
        }
      }
      string fieldVal8 = obj.Name;
      // A null Name is left out. An empty Name is still written as a zero-length field.
      if (fieldVal8 != null) {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(fieldVal8, writer);
      }
      string fieldVal9 = obj.Description;
      if (fieldVal9 != null) {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteString(fieldVal9, writer);
      }
      int fieldVal10 = obj.Version;
      if (fieldVal10 != default(int)) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldVal10, writer);
      }
      int fieldVal11 = obj.IconID;
      if (fieldVal11 != default(int)) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldVal11, writer);
      }
      int fieldVal12 = obj.IconAtlasID;
      if (fieldVal12 != default(int)) {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldVal12, writer);
      }
      bool fieldVal13 = obj.AvailableInShop;
      // Only true is written. False is left out as a bool's default.
      if (fieldVal13) {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(fieldVal13, writer);
      }
      int fieldVal14 = obj.EventId;
      if (fieldVal14 != default(int)) {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldVal14, writer);
      }
    }
    
    
    /// <summary>
    /// Reads headers until ReadFieldHeader returns 0 at the end of the message. A supplied obj is
    /// filled in place; otherwise whichever case runs first creates the instance.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag Read(global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // Every case repeats this lazy creation, so the object exists before its first
            // property is set, whatever field comes first. NoteObject registers it with the
            // reader.
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
              ProtoReader.NoteObject(loc, reader);
              obj = loc;
            }
            // A later field 1 in the same message overwrites an earlier one.
            int num1 = reader.ReadInt32();
            obj.BattleFlagID = num1;
            break;
          case 2:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc1 = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
              ProtoReader.NoteObject(loc1, reader);
              obj = loc1;
            }
            // num2 starts at the default because the default branch below assigns nothing. It is
            // only stored if ThrowEnumException returns.
            global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities num2 = default(global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities);
            int abilityValue = reader.ReadInt32();
            // Mirrors Write's switch: wire numbers 0 to 6 map back to the same members, so for
            // example 4 reads as TROOP_TIME. Any other number is refused.
            switch (abilityValue) {
              case 0:
                num2 = global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.NONE;
                break;
              case 1:
                num2 = global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.CHEST_GOLD;
                break;
              case 2:
                num2 = global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.CHEST_ORBS;
                break;
              case 3:
                num2 = global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.CHEST_MATS;
                break;
              case 4:
                num2 = global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.TROOP_TIME;
                break;
              case 5:
                num2 = global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.CHEST_BOOST;
                break;
              case 6:
                num2 = global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.PVP_CHEST_QUALITY;
                break;
              default:
                reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities), abilityValue);
                break;
            }
            obj.FlagAbilityID = num2;
            break;
          case 3:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc2 = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
              ProtoReader.NoteObject(loc2, reader);
              obj = loc2;
            }
            int num3 = reader.ReadInt32();
            obj.Potency = num3;
            break;
          case 4:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc3 = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
              ProtoReader.NoteObject(loc3, reader);
              obj = loc3;
            }
            int num4 = reader.ReadInt32();
            obj.LevelRequirement = num4;
            break;
          case 5:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc4 = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
              ProtoReader.NoteObject(loc4, reader);
              obj = loc4;
            }
            int num5 = reader.ReadInt32();
            obj.TrophyRequirement = num5;
            break;
          case 6:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc5 = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
              ProtoReader.NoteObject(loc5, reader);
              obj = loc5;
            }
            int num6 = reader.ReadInt32();
            obj.PurchaseCost = num6;
            break;
          case 7:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc6 = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
              ProtoReader.NoteObject(loc6, reader);
              obj = loc6;
            }
            global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes num7 = default(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes);
            int currencyValue = reader.ReadInt32();
            // There is no case 0, which matches Write never emitting 0 here. A 0 arriving on the
            // wire is refused.
            switch (currencyValue) {
              case 1:
                num7 = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs;
                break;
              case 2:
                num7 = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold;
                break;
              case 3:
                num7 = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems;
                break;
              case 4:
                num7 = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust;
                break;
              case 5:
                num7 = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens;
                break;
              default:
                reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), currencyValue);
                break;
            }
            obj.CurrencyTypeID = num7;
            break;
          case 8:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc7 = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
              ProtoReader.NoteObject(loc7, reader);
              obj = loc7;
            }
            string text = reader.ReadString();
            // A null string leaves the existing Name untouched, and the same applies to
            // Description below.
            if (text!=null) {
              obj.Name = text;
            }
            break;
          case 9:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc8 = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
              ProtoReader.NoteObject(loc8, reader);
              obj = loc8;
            }
            string text2 = reader.ReadString();
            if (text2!=null) {
              obj.Description = text2;
            }
            break;
          case 10:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc9 = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
              ProtoReader.NoteObject(loc9, reader);
              obj = loc9;
            }
            int num8 = reader.ReadInt32();
            obj.Version = num8;
            break;
          case 11:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc10 = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
              ProtoReader.NoteObject(loc10, reader);
              obj = loc10;
            }
            int num9 = reader.ReadInt32();
            obj.IconID = num9;
            break;
          case 12:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc11 = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
              ProtoReader.NoteObject(loc11, reader);
              obj = loc11;
            }
            int num10 = reader.ReadInt32();
            obj.IconAtlasID = num10;
            break;
          case 13:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc12 = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
              ProtoReader.NoteObject(loc12, reader);
              obj = loc12;
            }
            // A varint other than 0 reads as true.
            bool flag = reader.ReadBoolean();
            obj.AvailableInShop = flag;
            break;
          case 14:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc13 = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
              ProtoReader.NoteObject(loc13, reader);
              obj = loc13;
            }
            int num11 = reader.ReadInt32();
            obj.EventId = num11;
            break;
          // Even an unknown field creates the instance, so input that holds only unrecognised
          // fields still returns a BattleFlag.
          default:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc14 = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
              ProtoReader.NoteObject(loc14, reader);
              obj = loc14;
            }
            // Skipping unknown fields lets input that carries more fields than this Read knows
            // still be read.
            reader.SkipField();
            break;
        }
      }
      // A message with no fields still yields a new, registered BattleFlag rather than null.
      if ((object) obj == null) {
        global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag loc15 = new global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
        ProtoReader.NoteObject(loc15, reader);
        obj = loc15;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes the character Guid, the damage taken and the defeated flag as fields 1 to 3, each
    /// skipped when it is at its default.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel), obj.GetType());
      global::System.Guid fieldVal = obj.BattleCharacterGuid;
      // default(Guid) is Guid.Empty, so an unset Guid is not written.
      if (fieldVal != default(global::System.Guid)) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The header declares a length-delimited field, and BclHelpers.WriteGuid produces its
        // body. BclHelpers.ReadGuid reads it back in Read.
        BclHelpers.WriteGuid(fieldVal, writer);
      }
      int fieldVal2 = obj.DamageTaken;
      if (fieldVal2 != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldVal2, writer);
      }
      bool fieldVal3 = obj.Defeated;
      // Only true is written. False is left out.
      if (fieldVal3) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(fieldVal3, writer);
      }
    }
    
    
    /// <summary>
    /// Uses the same loop and lazy creation as the BattleFlag Read. The results Read also calls it
    /// with a null obj for each element of field 5.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel Read(global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel loc = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel();
              ProtoReader.NoteObject(loc, reader);
              obj = loc;
            }
            // ReadGuid consumes the whole length-delimited Guid body, so the loop continues at the
            // next field header.
            global::System.Guid guid1 = BclHelpers.ReadGuid(reader);
            obj.BattleCharacterGuid = guid1;
            break;
          case 2:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel loc1 = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel();
              ProtoReader.NoteObject(loc1, reader);
              obj = loc1;
            }
            int num1 = reader.ReadInt32();
            obj.DamageTaken = num1;
            break;
          case 3:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel loc2 = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel();
              ProtoReader.NoteObject(loc2, reader);
              obj = loc2;
            }
            bool flag = reader.ReadBoolean();
            obj.Defeated = flag;
            break;
          default:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel loc3 = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel();
              ProtoReader.NoteObject(loc3, reader);
              obj = loc3;
            }
            reader.SkipField();
            break;
        }
      }
      // An empty nested message still yields a character model. The results list therefore never
      // receives null from this Read.
      if ((object) obj == null) {
        global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel loc4 = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel();
        ProtoReader.NoteObject(loc4, reader);
        obj = loc4;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes fields 1 to 7 in order. Field 5 repeats once for each enemy entry.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel), obj.GetType());
      global::System.Guid fieldVal = obj.BattleGuid;
      if (fieldVal != default(global::System.Guid)) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        BclHelpers.WriteGuid(fieldVal, writer);
      }
      int fieldVal2 = obj.RaidId;
      if (fieldVal2 != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldVal2, writer);
      }
      int fieldVal3 = obj.EncounterId;
      if (fieldVal3 != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldVal3, writer);
      }
      int fieldVal4 = obj.SourceId;
      if (fieldVal4 != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldVal4, writer);
      }
      global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel> fieldVal5 = obj.EnemyData;
      // A null list writes nothing, and an empty list writes nothing either, so on read the two
      // look the same.
      if (fieldVal5 != null) {
        foreach (global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel item in fieldVal5) {
          // Each element gets its own field-5 header and length-prefixed sub-message, so a list of
          // three enemies produces three field-5 entries.
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          // StartSubItem reserves the length for this element, and EndSubItem fills it in after
          // the nested Write has finished.
          SubItemToken token = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      bool fieldVal6 = obj.Victory;
      if (fieldVal6) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(fieldVal6, writer);
      }
      global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles fieldVal7 = obj.Role;
      // Follows the same pattern as the flag abilities: the default role is not written, the four
      // listed members map to wire numbers 0 to 3, and any other value throws.
      if (fieldVal7 != default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        switch (fieldVal7) {
          case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.None:
            ProtoWriter.WriteInt32(0, writer);
            break;
          case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Tank:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Healer:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Damage:
            ProtoWriter.WriteInt32(3, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, fieldVal7);
            break;
        }
      }
    }
    
    
    /// <summary>
    /// Reads fields 1 to 7 into a supplied or lazily created model. Field 5 entries go to the
    /// character Read one by one.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel Read(global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel loc = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel();
              ProtoReader.NoteObject(loc, reader);
              obj = loc;
            }
            global::System.Guid guid2 = BclHelpers.ReadGuid(reader);
            obj.BattleGuid = guid2;
            break;
          case 2:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel loc1 = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel();
              ProtoReader.NoteObject(loc1, reader);
              obj = loc1;
            }
            int num1 = reader.ReadInt32();
            // As with every int field here, a repeated field overwrites the earlier value.
            obj.RaidId = num1;
            break;
          case 3:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel loc2 = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel();
              ProtoReader.NoteObject(loc2, reader);
              obj = loc2;
            }
            int num2 = reader.ReadInt32();
            obj.EncounterId = num2;
            break;
          case 4:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel loc3 = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel();
              ProtoReader.NoteObject(loc3, reader);
              obj = loc3;
            }
            int num3 = reader.ReadInt32();
            obj.SourceId = num3;
            break;
          case 5:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel loc4 = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel();
              ProtoReader.NoteObject(loc4, reader);
              obj = loc4;
            }
            // The original list reference is kept in newEnemyData, so the code can tell below
            // whether a new list had to be made.
            global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel> enemyData = obj.EnemyData;
            global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel> newEnemyData = enemyData;
            // If there is no existing list, one is created. If there is one, entries are appended
            // to it.
            if (enemyData == null) {
              enemyData = new global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel>();
            }
            // FieldNumber is the tag just read, 5 here. TryReadFieldHeader below uses it to take
            // in consecutive field-5 entries in this one pass.
            int tag = reader.FieldNumber;
            // A do-while is used because the outer loop has already consumed the first entry's
            // header.
            do {
              SubItemToken subToken = ProtoReader.StartSubItem(reader);
              // Passing a null obj makes the nested Read create a fresh instance for each element
              // instead of merging them into one.
              global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel enemy = Read((global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel) null, reader);
              ProtoReader.EndSubItem(subToken, reader);
              enemyData.Add(enemy);
            } while (reader.TryReadFieldHeader(tag));
            // Only a newly made list is assigned back. For example, if EnemyData is null and three
            // field-5 entries arrive, a new list of 3 is set on obj. An existing list of 2 instead
            // grows in place to 5, and the property is not reassigned.
            newEnemyData = object.ReferenceEquals(newEnemyData, enemyData)?null:enemyData;
            if (newEnemyData!=null) {
              obj.EnemyData = newEnemyData;
            }
            break;
          case 6:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel loc5 = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel();
              ProtoReader.NoteObject(loc5, reader);
              obj = loc5;
            }
            bool flag = reader.ReadBoolean();
            // A varint other than 0 reads as true.
            obj.Victory = flag;
            break;
          case 7:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel loc6 = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel();
              ProtoReader.NoteObject(loc6, reader);
              obj = loc6;
            }
            // num4 starts at the default for definite assignment, since the default branch below
            // sets nothing.
            global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles num4 = default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles);
            int roleValue = reader.ReadInt32();
            // Wire numbers 0 to 3 map back to the four members Write emits. Any other number is
            // refused.
            switch (roleValue) {
              case 0:
                num4 = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.None;
                break;
              case 1:
                num4 = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Tank;
                break;
              case 2:
                num4 = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Healer;
                break;
              case 3:
                num4 = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Damage;
                break;
              default:
                reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles), roleValue);
                break;
            }
            obj.Role = num4;
            break;
          default:
            if ((object) obj == null) {
              global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel loc7 = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel();
              ProtoReader.NoteObject(loc7, reader);
              obj = loc7;
            }
            reader.SkipField();
            break;
        }
      }
      // Empty input returns a new results model, and this Read sets no enemy list on it.
      if ((object) obj == null) {
        global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel loc8 = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel();
        ProtoReader.NoteObject(loc8, reader);
        obj = loc8;
      }
      return obj;
    }
  }
