/*
 * Hand-written protobuf-net reader and writer routines on the MnMSerializer type model, covering
 * the battle state, battle events, battle options and per-account battle results. Each Read
 * overload loops over field headers until the reader reports none left, creates its target object
 * only when it first needs it, maps each known field number onto a property and skips unknown
 * fields. Each Write overload rejects subclasses, then emits fields in ascending field-number
 * order and omits values equal to their default, so a matching Read leaves those properties at
 * whatever the object was constructed with. Nested values (dictionary entries and the reward
 * chest) are bracketed by sub-item tokens and handed to other overloads of the same partial class.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel {
  /// <summary>
  /// Deserializes a BattleDataModel, merging into the passed instance when it is non-null and
  /// creating a new one otherwise. Properties whose fields are absent from the stream keep their
  /// current values, and a repeated scalar field overwrites the earlier value, so the last
  /// occurrence wins.
  /// </summary>
  private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel Read(
      TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel value,
      global::ProtoBuf.ProtoReader source) {
    // Declared outside the loop and only assigned inside the field 8 branch, where it is copied to
    // BattleType after a known wire number has been mapped.
    global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes r_BattleType =
        default(global::TorlaNex
            .MightAndMayhem.Client.Models.BattleSystem.BattleTypes);
    int num;
    // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends the
    // loop. Fields may arrive in any order because each one is dispatched by number.
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) {
        // Every branch repeats this lazy creation, so the instance exists before its first
        // property is set, whichever field happens to arrive first.
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          // Registers the newly created instance with the reader, so reference-tracking features
          // of protobuf-net can resolve it later.
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        // ReadGuid consumes the length-delimited Guid encoding that BclHelpers.WriteGuid produces.
        global::System.Guid guid =
            global::ProtoBuf.BclHelpers.ReadGuid(source);
        value.BattleGuid = guid;
        continue;
      }

      int num2;
      if (num == 2) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        num2 = source.ReadInt32();
        value.MissionID = num2;
        continue;
      }

      if (num == 3) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        num2 = source.ReadInt32();
        value.Difficulty = num2;
        continue;
      }

      if (num == 4) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        // An existing Players dictionary is reused, so entries read here are appended to whatever
        // the caller's instance already held.
        global::System.Collections.Generic.Dictionary<int,
            TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
               BattleAccountModel>
            players = value.Players;
        global::System.Collections.Generic.Dictionary<int,
            TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
               BattleAccountModel>
            dictionary = players;
        // A new dictionary is created only when the property is null. It is assigned back after
        // the loop, which keeps the property untouched if reading fails partway.
        if (((object)players) == null) {
          dictionary = new
              System.Collections.Generic.Dictionary<int,
                  TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                     BattleAccountModel>();
        }
        // Remembers the map's field number (4) so that the loop below can keep consuming
        // consecutive entries with that same number.
        int fieldNumber = source.FieldNumber;
        // Each entry is a length-delimited sub-message holding one key and one value, and it is
        // decoded by the KeyValuePair overload of Read.
        do {
          global::System.Collections.Generic.KeyValuePair<int,
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleAccountModel>
              emptyPair = default(global::System.Collections.Generic.
                    KeyValuePair<int,
                        TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                           BattleAccountModel>);
          // StartSubItem limits reading to this entry's length. EndSubItem must follow the inner
          // Read so that the outer stream resumes exactly after the entry.
          global::ProtoBuf.SubItemToken token =
              global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::System.Collections.Generic.KeyValuePair<int,
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleAccountModel>
              entry =
                  MnMSerializer.Read(emptyPair, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // Dictionary.Add throws ArgumentException on a duplicate key, so two entries for the
          // same player id make the whole read fail instead of overwriting.
          dictionary.Add(entry.Key, entry.Value);
        } while (source.TryReadFieldHeader(fieldNumber));
        // Reference comparison: true only when a new dictionary was created above. In that case it
        // must be stored, or the entries just read would be lost.
        if (dictionary != players) {
          value.Players = dictionary;
        }
        continue;
      }

      int num3;
      if (num == 5) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        num2 = source.ReadInt32();
        value.Seed = num2;
        continue;
      }

      if (num == 6) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        // A null result leaves the existing PrefabName in place instead of clearing it.
        string text = source.ReadString();
        if (text != null) {
          value.PrefabName = text;
        }
        continue;
      }

      if (num == 7) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        num2 = source.ReadInt32();
        value.AssetBundleID = num2;
        continue;
      }

      if (num == 8) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        // The wire number is mapped explicitly to the enum member. For example 4 becomes Sandbox
        // and 11 becomes Campaign, so the member order on the wire is fixed by this table.
        num3 = source.ReadInt32();
        if (num3 == 0) {
          r_BattleType = global::TorlaNex.MightAndMayhem
             .Client.Models.BattleSystem.BattleTypes.None;
        } else if (num3 == 1) {
          r_BattleType = global::TorlaNex.MightAndMayhem
             .Client.Models.BattleSystem.BattleTypes.Arena;
        } else if (num3 == 2) {
          r_BattleType = global::TorlaNex.MightAndMayhem
             .Client.Models.BattleSystem.BattleTypes.Duel;
        } else if (num3 == 3) {
          r_BattleType = global::TorlaNex.MightAndMayhem
             .Client.Models.BattleSystem.BattleTypes.WorldEvent;
        } else if (num3 == 4) {
          r_BattleType = global::TorlaNex.MightAndMayhem
             .Client.Models.BattleSystem.BattleTypes.Sandbox;
        } else if (num3 == 5) {
          r_BattleType = global::TorlaNex.MightAndMayhem
             .Client.Models.BattleSystem.BattleTypes.Custom;
        } else if (num3 == 6) {
          r_BattleType = global::TorlaNex.MightAndMayhem
             .Client.Models.BattleSystem.BattleTypes.Draft;
        } else if (num3 == 7) {
          r_BattleType = global::TorlaNex.MightAndMayhem
             .Client.Models.BattleSystem.BattleTypes.HordeEncounter;
        } else if (num3 == 8) {
          r_BattleType = global::TorlaNex.MightAndMayhem
             .Client.Models.BattleSystem.BattleTypes.Tutorial;
        } else if (num3 == 9) {
          r_BattleType = global::TorlaNex.MightAndMayhem
             .Client.Models.BattleSystem.BattleTypes.BossEncounter;
        } else if (num3 == 10) {
          r_BattleType = global::TorlaNex.MightAndMayhem
             .Client.Models.BattleSystem.BattleTypes.SoloEncounter;
        } else if (num3 == 11) {
          r_BattleType = global::TorlaNex.MightAndMayhem
             .Client.Models.BattleSystem.BattleTypes.Campaign;
        } else {
          // Any number outside 0 to 11 is reported through the reader's enum exception, with the
          // enum type and the raw value.
          source.ThrowEnumException(typeof(
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleTypes),
              num3);
        }

        value.BattleType = r_BattleType;
        continue;
      }

      if (num == 9) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        num2 = source.ReadInt32();
        value.StartingAP = num2;
        continue;
      }

      if (num == 10) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        num2 = source.ReadInt32();
        value.APPerRound = num2;
        continue;
      }

      if (num == 11) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        num2 = source.ReadInt32();
        value.APLimit = num2;
        continue;
      }

      if (num == 12) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        num2 = source.ReadInt32();
        value.CurrentRoundNumber = num2;
        continue;
      }

      if (num == 13) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        num2 = source.ReadInt32();
        value.CurrentTurnNumber = num2;
        continue;
      }

      if (num == 14) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        num2 = source.ReadInt32();
        value.CurrentAP = num2;
        continue;
      }

      if (num == 15) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        num2 = source.ReadInt32();
        value.RoundLimit = num2;
        continue;
      }

      if (num == 16) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        num2 = source.ReadInt32();
        value.ActiveTeamId = num2;
        continue;
      }

      if (num == 17) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        num2 = source.ReadInt32();
        value.RNGCounter = num2;
        continue;
      }

      if (num == 18) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleDataModel();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        // ReadBoolean decodes a varint, and any nonzero value is read as true.
        bool r_HasShotClock = source.ReadBoolean();
        value.HasShotClock = r_HasShotClock;
        continue;
      }

      // Unrecognised field numbers still create the instance and are then skipped with SkipField,
      // so data carrying extra fields can still be read.
      if (((object)value) == null) {
        value = new
            TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
               BattleDataModel();
        global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
      }
      source.SkipField();
    }

    // Reached when the message had no fields at all. The caller still receives a fresh default
    // instance and never null.
    if (((object)value) == null) {
      value = new
          TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
             BattleDataModel();
      global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
    }
    return value;
  }

  /// <summary>
  /// Serializes a BattleEvent. The value must be non-null, because GetType is called on it before
  /// anything is written.
  /// </summary>
  private static void Write(
      TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEvent value,
      global::ProtoBuf.ProtoWriter dest) {
    // Only the exact BattleEvent type is accepted. A derived type is rejected through
    // ThrowUnexpectedSubtype because its extra members would have no field numbers here.
    global::System.Type type = ((object)value).GetType();
    if (type != typeof(
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                       BattleEvent)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
          typeof(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
              BattleEvent),
          type);
    }

    global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEventTypes r_EventType = value.EventType;
    // UseAbility maps to wire number 0, the proto default, so it is not written at all. Reading a
    // message with no field 1 leaves EventType at default(BattleEventTypes).
    if (r_EventType !=
        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
            BattleEventTypes.UseAbility) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          1, global::ProtoBuf.WireType.Variant, dest);
      // Explicit mapping from enum member to wire number, mirrored by the Read overload below. For
      // example PlayerDisconnected is written as 7 and read back from 7.
      switch (r_EventType) {
        case global::TorlaNex.MightAndMayhem.Client.Models.
           BattleSystem.BattleEventTypes.UseAbility:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::TorlaNex.MightAndMayhem.Client.Models.
           BattleSystem.BattleEventTypes.UseBattleBoost:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::TorlaNex.MightAndMayhem.Client.Models.
           BattleSystem.BattleEventTypes.EndRound:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::TorlaNex.MightAndMayhem.Client.Models.
           BattleSystem.BattleEventTypes.ForefeitMatch:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::TorlaNex.MightAndMayhem.Client.Models.
           BattleSystem.BattleEventTypes.DisplayEmote:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::TorlaNex.MightAndMayhem.Client.Models.
           BattleSystem.BattleEventTypes.BeginRound:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case global::TorlaNex.MightAndMayhem.Client.Models.
           BattleSystem.BattleEventTypes.BeginTurn:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case global::TorlaNex.MightAndMayhem.Client.Models.
           BattleSystem.BattleEventTypes.PlayerDisconnected:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case global::TorlaNex.MightAndMayhem.Client.Models.
           BattleSystem.BattleEventTypes.PlayerReconnecting:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case global::TorlaNex.MightAndMayhem.Client.Models.
           BattleSystem.BattleEventTypes.PlayerReconnected:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        default:
          // An enum value outside the listed members is reported through the writer's enum
          // exception instead of being written as a raw number.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)r_EventType);
          break;
      }
    }

    int r_SourceAccount = value.SourceAccount;
    // A zero account is omitted. WriteInt32 with Variant encodes a negative id as a ten-byte
    // varint, as standard protobuf int32 does.
    if (r_SourceAccount != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(r_SourceAccount, dest);
    }

    global::System.Guid r_SourceCharacter =
        value.SourceCharacter;
    // Guid.Empty is treated as unset and skipped. Any other Guid is written as a length-delimited
    // field (wire type String) through BclHelpers.
    if (r_SourceCharacter != global::System.Guid.Empty) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          3, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.BclHelpers.WriteGuid(r_SourceCharacter, dest);
    }

    global::System.Guid r_TargetCharacter =
        value.TargetCharacter;
    if (r_TargetCharacter != global::System.Guid.Empty) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          4, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.BclHelpers.WriteGuid(r_TargetCharacter, dest);
    }

    int r_ActionId = value.ActionId;
    if (r_ActionId != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(r_ActionId, dest);
    }
  }

  /// <summary>
  /// Deserializes a BattleEvent using the same merge-or-create pattern as the BattleDataModel
  /// reader, with field numbers 1 to 5 matching the writer above.
  /// </summary>
  private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEvent Read(
      TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEvent value,
      global::ProtoBuf.ProtoReader source) {
    global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
        BattleEventTypes r_EventType =
        default(global::TorlaNex
            .MightAndMayhem.Client.Models.BattleSystem.
               BattleEventTypes);
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleEvent();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        // Decodes the wire number through the inverse of the writer's switch. For example 9
        // becomes PlayerReconnected.
        int num2 = source.ReadInt32();
        if (num2 == 0) {
          r_EventType = global::TorlaNex
             .MightAndMayhem.Client.Models.BattleSystem.
                BattleEventTypes.UseAbility;
        } else if (num2 == 1) {
          r_EventType = global::TorlaNex
             .MightAndMayhem.Client.Models.BattleSystem.
                BattleEventTypes.UseBattleBoost;
        } else if (num2 == 2) {
          r_EventType = global::TorlaNex
             .MightAndMayhem.Client.Models.BattleSystem.
                BattleEventTypes.EndRound;
        } else if (num2 == 3) {
          r_EventType = global::TorlaNex
             .MightAndMayhem.Client.Models.BattleSystem.
                BattleEventTypes.ForefeitMatch;
        } else if (num2 == 4) {
          r_EventType = global::TorlaNex
             .MightAndMayhem.Client.Models.BattleSystem.
                BattleEventTypes.DisplayEmote;
        } else if (num2 == 5) {
          r_EventType = global::TorlaNex
             .MightAndMayhem.Client.Models.BattleSystem.
                BattleEventTypes.BeginRound;
        } else if (num2 == 6) {
          r_EventType = global::TorlaNex
             .MightAndMayhem.Client.Models.BattleSystem.
                BattleEventTypes.BeginTurn;
        } else if (num2 == 7) {
          r_EventType = global::TorlaNex
             .MightAndMayhem.Client.Models.BattleSystem.
                BattleEventTypes.PlayerDisconnected;
        } else if (num2 == 8) {
          r_EventType = global::TorlaNex
             .MightAndMayhem.Client.Models.BattleSystem.
                BattleEventTypes.PlayerReconnecting;
        } else if (num2 == 9) {
          r_EventType = global::TorlaNex
             .MightAndMayhem.Client.Models.BattleSystem.
                BattleEventTypes.PlayerReconnected;
        } else {
          // Numbers above 9, or negative ones, have no matching member and are reported through
          // ThrowEnumException.
          source.ThrowEnumException(typeof(
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleEventTypes),
              num2);
        }

        value.EventType = r_EventType;
        continue;
      }

      if (num == 2) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleEvent();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        int num3 = source.ReadInt32();
        value.SourceAccount = num3;
        continue;
      }

      // Shared scratch variable for the two Guid fields. Each branch assigns it before use.
      global::System.Guid r_Id;
      if (num == 3) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleEvent();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        r_Id = global::ProtoBuf.BclHelpers.ReadGuid(source);
        value.SourceCharacter = r_Id;
        continue;
      }

      if (num == 4) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleEvent();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        r_Id = global::ProtoBuf.BclHelpers.ReadGuid(source);
        value.TargetCharacter = r_Id;
        continue;
      }

      if (num == 5) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleEvent();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        int num4 = source.ReadInt32();
        value.ActionId = num4;
        continue;
      }

      // Unknown fields are skipped after ensuring the instance exists, so an event with only
      // unrecognised fields still yields a non-null object.
      if (((object)value) == null) {
        value = new
            TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEvent();
        global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
      }
      source.SkipField();
    }

    // An empty sub-message produces a default BattleEvent, which the writer would have produced
    // for an event with every field at its default.
    if (((object)value) == null) {
      value = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEvent();
      global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
    }
    return value;
  }

  /// <summary>
  /// Serializes a BattleOption, skipping zero integers and empty Guids so that a default option
  /// writes no bytes at all.
  /// </summary>
  private static void Write(
      TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleOption value,
      global::ProtoBuf.ProtoWriter dest) {
    global::System.Type type = ((object)value).GetType();
    if (type != typeof(
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                       BattleOption)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
          typeof(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
              BattleOption),
          type);
    }

    // Field 1 as a varint, written only when nonzero.
    int r_AbilityId = value.AbilityId;
    if (r_AbilityId != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(r_AbilityId, dest);
    }

    // Source and target ids use fields 2 and 3 with the length-delimited Guid encoding that
    // ReadGuid expects on the reading side.
    global::System.Guid r_SourceId = value.SourceId;
    if (r_SourceId != global::System.Guid.Empty) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.BclHelpers.WriteGuid(r_SourceId, dest);
    }

    global::System.Guid r_TargetId = value.TargetId;
    if (r_TargetId != global::System.Guid.Empty) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          3, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.BclHelpers.WriteGuid(r_TargetId, dest);
    }

    // Zero is omitted like the other defaults. A negative score is still written, as a ten-byte
    // varint.
    int r_Score = value.Score;
    if (r_Score != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(r_Score, dest);
    }
  }

  /// <summary>
  /// Deserializes a BattleOption by merging fields 1 to 4 into the passed instance, or into a newly
  /// created one.
  /// </summary>
  private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleOption Read(
      TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleOption value,
      global::ProtoBuf.ProtoReader source) {
    // The loop runs until the reader reports the end of the current message or sub-item.
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleOption();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        int num2 = source.ReadInt32();
        value.AbilityId = num2;
        continue;
      }

      global::System.Guid r_Id;
      if (num == 2) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleOption();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        r_Id = global::ProtoBuf.BclHelpers.ReadGuid(source);
        value.SourceId = r_Id;
        continue;
      }

      if (num == 3) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleOption();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        r_Id = global::ProtoBuf.BclHelpers.ReadGuid(source);
        value.TargetId = r_Id;
        continue;
      }

      if (num == 4) {
        if (((object)value) == null) {
          value = new
              TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                 BattleOption();
          global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
        }
        int num3 = source.ReadInt32();
        value.Score = num3;
        continue;
      }

      // Field numbers other than 1 to 4 are skipped without error.
      if (((object)value) == null) {
        value = new
            TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleOption();
        global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
      }
      source.SkipField();
    }

    // Guarantees a non-null result even for an empty message.
    if (((object)value) == null) {
      value = new
          TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleOption();
      global::ProtoBuf.ProtoReader.NoteObject(((object)value), source);
    }
    return value;
  }

  /// <summary>
  /// Serializes a BattleResultsAccountModel. The value must be non-null and of exactly that type,
  /// and defaults are omitted field by field as in the other writers.
  /// </summary>
  private static void Write(
      TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
         BattleResultsAccountModel value,
      global::ProtoBuf.ProtoWriter dest) {
    global::System.Type type = ((object)value).GetType();
    if (type != typeof(
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
                       BattleResultsAccountModel)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
          typeof(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.
              BattleResultsAccountModel),
          type);
    }

    int r_Id = value.Id;
    if (r_Id != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(r_Id, dest);
    }

    // Only a null name is skipped. An empty string is still written, as a zero-length field 2.
    string r_Name = value.Name;
    if (r_Name != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(r_Name, dest);
    }

    // Booleans are written only when true, since false is the wire default.
    bool r_Victory = value.Victory;
    if (r_Victory) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(r_Victory, dest);
    }

    bool r_BoostConsumed = value.BoostConsumed;
    if (r_BoostConsumed) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(r_BoostConsumed, dest);
    }

    // Field 5 can be negative, for example a trophy loss, and a negative value is encoded as a
    // ten-byte varint.
    int r_TrophyAdjustment = value.TrophyAdjustment;
    if (r_TrophyAdjustment != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(
          r_TrophyAdjustment,
          dest);
    }

    int r_BonusLoot = value.BonusLoot;
    if (r_BonusLoot != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(r_BonusLoot, dest);
    }

    // Written as a repeated, unpacked field: each element gets its own field 7 header. For example
    // Losses [3, 5] produces two headers and two varints, while an empty or null list writes
    // nothing.
    global::System.Collections.Generic.List<int> r_Losses =
        value.Losses;
    if (r_Losses != null) {
      global::System.Collections.Generic.List<int> list = r_Losses;
      foreach (int current in list) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(
            7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
      }
    }

    TorlaNex.MightAndMayhem.Client.Data.TreasureChest r_RewardChest =
        value.RewardChest;
    // The chest is a nested message under field 8. StartSubItem and EndSubItem bracket the
    // TreasureChest overload of Write so that the nested bytes are framed with their length.
    if (r_RewardChest != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          8, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token =
          global::ProtoBuf.ProtoWriter.StartSubItem(r_RewardChest, dest);
      MnMSerializer.Write(r_RewardChest, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }

    // Field 9 closes the message and, like the other flags, is emitted only when set.
    bool r_Processed = value.Processed;
    if (r_Processed) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(
          9, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(r_Processed, dest);
    }
  }
}
