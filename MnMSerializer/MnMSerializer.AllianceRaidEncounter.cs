/*
 * Converts AllianceRaidEncounter objects to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Write emits each populated member under a fixed
 * field number (1 to 22), and Read maps those same numbers back onto properties, so any
 * renumbering must change both methods together. Loot table entries are nested messages handled by
 * the AllianceLootTableData overloads of Write and Read, called once per list element. Values
 * equal to their default (zero, null, enum zero) are never written, and Read leaves such members
 * untouched, which keeps output small but means absent and default are indistinguishable on the
 * wire.
 */
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the members in ascending field-number order, one guarded block per member; each block
    /// reads the property once into a local, checks it against the default and only then writes a
    /// header followed by the value. Nothing is emitted for a member at its default, so a freshly
    /// constructed encounter produces an empty message.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter instance, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact AllianceRaidEncounter type is accepted; an instance of a derived type is
        // rejected through ThrowUnexpectedSubtype, because this method writes only the base
        // members and the extra data would otherwise be dropped without notice.
        if ((object)((object)instance).GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter), ((object)instance).GetType());
        }
        int id = instance.Id;
        // A zero Id is not written at all; on read the property then keeps whatever the target
        // instance holds, which is 0 for an object Read creates itself.
        if (id != 0) {
            // Variant is the varint wire type; a negative int32 still encodes, but as a
            // sign-extended value that takes ten bytes on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        string name = instance.Name;
        // Only null is skipped here, so an empty string is still written as a header with a zero
        // length and reads back as an empty string rather than null.
        if (name != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string description = instance.Description;
        if (description != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
        string objective = instance.Objective;
        if (objective != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(objective, writer);
        }
        string progressPrefix = instance.ProgressPrefix;
        if (progressPrefix != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(progressPrefix, writer);
        }
        int duration = instance.Duration;
        if (duration != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(duration, writer);
        }
        int hordeSize = instance.HordeSize;
        if (hordeSize != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(hordeSize, writer);
        }
        // Repeated integers are written unpacked, with a separate header before every element; for
        // example [4, 7] becomes header 8, value 4, header 8, value 7. A null list and an empty
        // list both produce no output, so Read cannot tell them apart.
        global::System.Collections.Generic.List<int> characters = instance.Characters;
        if (characters != null) {
            foreach (int character in characters) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(character, writer);
            }
        }
        // Same unpacked layout as Characters under field 9; Read accepts both this form and the
        // packed form.
        global::System.Collections.Generic.List<int> hordeCharacters = instance.HordeCharacters;
        if (hordeCharacters != null) {
            foreach (int hordeCharacter in hordeCharacters) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(hordeCharacter, writer);
            }
        }
        int bannerId = instance.BannerId;
        if (bannerId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(bannerId, writer);
        }
        int bannerAtlasId = instance.BannerAtlasId;
        if (bannerAtlasId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(bannerAtlasId, writer);
        }
        int environmentId = instance.EnvironmentId;
        if (environmentId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(environmentId, writer);
        }
        string environmentPrefab = instance.EnvironmentPrefab;
        if (environmentPrefab != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(environmentPrefab, writer);
        }
        int battleFlagId = instance.BattleFlagId;
        if (battleFlagId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(battleFlagId, writer);
        }
        int progressionOrder = instance.ProgressionOrder;
        if (progressionOrder != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(progressionOrder, writer);
        }
        // The same token local is reused by both loot table loops; each StartSubItem call
        // overwrites it before its matching EndSubItem consumes it.
        global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData> itemLootTable = instance.ItemLootTable;
        global::ProtoBuf.SubItemToken token;
        if (itemLootTable != null) {
            foreach (global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData lootTableData in itemLootTable) {
                // Each loot entry is a length-delimited nested message: StartSubItem opens it, the
                // nested Write fills it, and EndSubItem closes it using the token, so the three
                // calls must stay in this order and pair up exactly once per element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(lootTableData, writer);
                Write(lootTableData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 17 uses the same element type and the same nested-message layout as field 16; only
        // the field number tells the two lists apart on read.
        global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData> battleBoostLootTable = instance.BattleBoostLootTable;
        if (battleBoostLootTable != null) {
            foreach (global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData lootTableData in battleBoostLootTable) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(lootTableData, writer);
                Write(lootTableData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Enums are written as their underlying int; the zero value is skipped before any range
        // check, so the default enum member never reaches the wire.
        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes battleType = instance.BattleType;
        int battleTypeValue = (int)battleType;
        if (battleTypeValue != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            // Only underlying values 0 through 11 are written; any other value, such as one made
            // by casting an arbitrary int to BattleTypes, goes to ThrowEnumException after the
            // field header has already been written, leaving the output incomplete.
            if (battleTypeValue >= 0 && battleTypeValue <= 11) {
                global::ProtoBuf.ProtoWriter.WriteInt32(battleTypeValue, writer);
            } else {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, battleType);
            }
        }
        global::TorlaNex.MightAndMayhem.Client.Models.ChestTypes rewardChestType = instance.RewardChestType;
        int rewardChestTypeValue = (int)rewardChestType;
        if (rewardChestTypeValue != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            // Same pattern as BattleType with the accepted range 0 through 9; Read applies the
            // identical bounds, so anything written here reads back.
            if (rewardChestTypeValue >= 0 && rewardChestTypeValue <= 9) {
                global::ProtoBuf.ProtoWriter.WriteInt32(rewardChestTypeValue, writer);
            } else {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, rewardChestType);
            }
        }
        // LocaleX and LocaleY are independent fields, so a position of (0, 5) writes only field 21
        // and the X coordinate relies on the reader's default.
        int localeX = instance.LocaleX;
        if (localeX != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(localeX, writer);
        }
        int localeY = instance.LocaleY;
        if (localeY != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(localeY, writer);
        }
        // RaidId is the last field written; Read places no order requirement on fields, so writing
        // it last has no effect on decoding.
        int raidId = instance.RaidId;
        if (raidId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(raidId, writer);
        }
    }
    /// <summary>
    /// Reads fields until the reader reports no more headers and merges them into the supplied
    /// instance, or into a new one created when the first header arrives if the caller passed null.
    /// The method always returns a non-null object; when an existing instance is passed, members
    /// missing from the data keep their previous values and list fields are appended to rather than
    /// replaced.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter Read(global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter instance, global::ProtoBuf.ProtoReader reader) {
        // These locals hold the enum values between decoding and assignment; they start at the
        // enum defaults and are only overwritten by an in-range value.
        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes battleType = default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes);
        global::TorlaNex.MightAndMayhem.Client.Models.ChestTypes rewardChestType = default(global::TorlaNex.MightAndMayhem.Client.Models.ChestTypes);
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; each recognised field branch ends in continue so control never reaches the
        // unknown-field handling below.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // The instance is created lazily in every branch, so the result exists as soon as
                // any field is seen; NoteObject registers the new object with the reader before
                // any of its members are filled.
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                int id = reader.ReadInt32();
                instance.Id = id;
                continue;
            } else if (field == 2) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                string name = reader.ReadString();
                // A null string does not overwrite the property, so an existing Name on a
                // passed-in instance survives in that case.
                if (name != null) {
                    instance.Name = name;
                }
                continue;
            } else if (field == 3) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                string description = reader.ReadString();
                if (description != null) {
                    instance.Description = description;
                }
                continue;
            } else if (field == 4) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                string objective = reader.ReadString();
                if (objective != null) {
                    instance.Objective = objective;
                }
                continue;
            } else if (field == 5) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                string progressPrefix = reader.ReadString();
                if (progressPrefix != null) {
                    instance.ProgressPrefix = progressPrefix;
                }
                continue;
            } else if (field == 6) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                // Repeated occurrences of a scalar field simply overwrite one another, so the last
                // value in the data wins.
                int duration = reader.ReadInt32();
                instance.Duration = duration;
                continue;
            } else if (field == 7) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                int hordeSize = reader.ReadInt32();
                instance.HordeSize = hordeSize;
                continue;
            } else if (field == 8) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                // Decoding appends to the existing Characters list when there is one; for example
                // an instance holding [1] that reads values 2 and 3 ends with [1, 2, 3]. A new
                // list is created only when the property is null.
                global::System.Collections.Generic.List<int> list = instance.Characters;
                var oldList = list;
                if (list == null) {
                    list = new global::System.Collections.Generic.List<int>();
                }
                // A length-delimited wire type here means the packed encoding: one header followed
                // by a block of varints, read until HasSubValue reports the block is exhausted.
                if (reader.WireType == global::ProtoBuf.WireType.String) {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } else {
                    // The unpacked encoding has a header per element; TryReadFieldHeader consumes
                    // the next header only if it repeats this field number, so a run like 8,4,8,7
                    // is read in one pass and a different header is left for the main loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                // oldList is reused to mean the list to assign: it becomes the new list when one
                // was created above, and null when the property already held a list that was
                // filled in place, so the setter runs only when needed.
                oldList = ((object)oldList != (object)list) ? list : null;
                if (oldList != null) {
                    instance.Characters = oldList;
                }
                continue;
            } else if (field == 9) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                // HordeCharacters follows the same merge, packed and unpacked rules as Characters,
                // under field 9.
                global::System.Collections.Generic.List<int> list = instance.HordeCharacters;
                var oldList = list;
                if (list == null) {
                    list = new global::System.Collections.Generic.List<int>();
                }
                if (reader.WireType == global::ProtoBuf.WireType.String) {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } else {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                oldList = ((object)oldList != (object)list) ? list : null;
                if (oldList != null) {
                    instance.HordeCharacters = oldList;
                }
                continue;
            } else if (field == 10) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                int bannerId = reader.ReadInt32();
                instance.BannerId = bannerId;
                continue;
            } else if (field == 11) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                int bannerAtlasId = reader.ReadInt32();
                instance.BannerAtlasId = bannerAtlasId;
                continue;
            } else if (field == 12) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                int environmentId = reader.ReadInt32();
                instance.EnvironmentId = environmentId;
                continue;
            } else if (field == 13) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                string environmentPrefab = reader.ReadString();
                if (environmentPrefab != null) {
                    instance.EnvironmentPrefab = environmentPrefab;
                }
                continue;
            } else if (field == 14) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                int battleFlagId = reader.ReadInt32();
                instance.BattleFlagId = battleFlagId;
                continue;
            } else if (field == 15) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                int progressionOrder = reader.ReadInt32();
                instance.ProgressionOrder = progressionOrder;
                continue;
            } else if (field == 16) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                // Loot tables are read only in the unpacked, one-header-per-element form, since
                // each element is itself a length-delimited message and cannot be packed.
                global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData> list = instance.ItemLootTable;
                var oldList = list;
                if (list == null) {
                    list = new global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData>();
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData> listValueOrNull = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read create a fresh AllianceLootTableData for
                    // every element; StartSubItem and EndSubItem bound that read so it stops at
                    // the element's length and does not run into the outer fields.
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData item = Read((global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    listValueOrNull.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // As with the integer lists, the property is assigned only when a new list was
                // created; an existing list has already been appended to in place.
                oldList = ((object)oldList != (object)list) ? list : null;
                if (oldList != null) {
                    instance.ItemLootTable = oldList;
                }
                continue;
            } else if (field == 17) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                // BattleBoostLootTable is decoded exactly like ItemLootTable, appending freshly
                // created elements for every consecutive field-17 entry.
                global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData> list = instance.BattleBoostLootTable;
                var oldList = list;
                if (list == null) {
                    list = new global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData>();
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData> listValueOrNull = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData item = Read((global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    listValueOrNull.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                oldList = ((object)oldList != (object)list) ? list : null;
                if (oldList != null) {
                    instance.BattleBoostLootTable = oldList;
                }
                continue;
            } else if (field == 18) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                int battleTypeValue = reader.ReadInt32();
                // The accepted range 0 through 11 matches Write, so every value Write produces is
                // accepted; a value outside it goes to ThrowEnumException instead of being cast.
                if (battleTypeValue >= 0 && battleTypeValue <= 11) {
                    battleType = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)battleTypeValue;
                } else {
                    reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes), battleTypeValue);
                }
                // The assignment uses the local, which holds either the just-validated value or
                // the earlier default when no valid value has been read.
                instance.BattleType = battleType;
                continue;
            } else if (field == 19) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                int rewardChestTypeValue = reader.ReadInt32();
                // Same validation as BattleType with bounds 0 through 9, matching the check in
                // Write.
                if (rewardChestTypeValue >= 0 && rewardChestTypeValue <= 9) {
                    rewardChestType = (global::TorlaNex.MightAndMayhem.Client.Models.ChestTypes)rewardChestTypeValue;
                } else {
                    reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.ChestTypes), rewardChestTypeValue);
                }
                instance.RewardChestType = rewardChestType;
                continue;
            } else if (field == 20) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                int localeX = reader.ReadInt32();
                instance.LocaleX = localeX;
                continue;
            } else if (field == 21) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                int localeY = reader.ReadInt32();
                instance.LocaleY = localeY;
                continue;
            } else if (field == 22) {
                if ((object)instance == null) {
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                int raidId = reader.ReadInt32();
                instance.RaidId = raidId;
                continue;
            }
            // Any field number not listed above still causes the instance to be created, then
            // SkipField discards its payload according to its wire type, so data carrying extra
            // fields decodes without error.
            if ((object)instance == null) {
                global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
                global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                instance = created;
            }
            reader.SkipField();
        }
        // An empty message never enters the loop body, so the instance is created here; the caller
        // therefore receives a default-valued object instead of null.
        if ((object)instance == null) {
            global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter();
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            instance = created;
        }
        return instance;
    }
}
