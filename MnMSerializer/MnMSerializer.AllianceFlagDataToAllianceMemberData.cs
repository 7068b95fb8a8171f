/*
 * Hand-written protobuf-net serialization routines for alliance-related client data: flag data,
 * flag icons, alliance list entries, alliance logs, loot tables and members. Each Write first
 * rejects any instance whose runtime type is not exactly the declared type. It then emits every
 * non-default property under a fixed field number. Each Read loops over field headers, creates the
 * object only when the first field arrives, assigns values by field number and skips unknown
 * numbers. A nested AllianceFlagData travels as a length-delimited sub-item handled by its own
 * Read overload, and float tint arrays accept both packed and repeated encodings through
 * ReadSingleArray.
 */
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel {
    /// <summary>
    /// Fields 1, 4 and 7 carry the tertiary, secondary and primary ids, and 3, 6 and 9 their tints;
    /// any other field number, including 2, 5 and 8, is skipped. A non-null obj passed in is filled
    /// in place rather than replaced.
    /// </summary>
    private static AllianceFlagData Read(AllianceFlagData obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Creating the object lazily lets a caller's existing instance be merged into; a newly
            // made one is registered with the reader through NoteObject before any property is
            // set.
            if (obj == null) {
                obj = new AllianceFlagData();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    obj.TertiaryId = reader.ReadInt32();
                    break;
                case 3:
                    // The tint is appended to, not overwritten, so two occurrences of field 3 end
                    // up concatenated into one array.
                    obj.TertiaryTint = ReadSingleArray(obj.TertiaryTint, reader);
                    break;
                case 4:
                    obj.SecondaryId = reader.ReadInt32();
                    break;
                case 6:
                    obj.SecondaryTint = ReadSingleArray(obj.SecondaryTint, reader);
                    break;
                case 7:
                    obj.PrimaryId = reader.ReadInt32();
                    break;
                case 9:
                    obj.PrimaryTint = ReadSingleArray(obj.PrimaryTint, reader);
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // A message with no fields still produces a default instance, so this method never returns
        // null.
        if (obj == null) {
            obj = new AllianceFlagData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Gathers floats for one field in either encoding and returns a new array holding the existing
    /// values followed by the new ones. For example, existing {1, 2} plus a read {3} gives {1, 2,
    /// 3}.
    /// </summary>
    private static float[] ReadSingleArray(float[] existing, ProtoReader reader) {
        List<float> values = new List<float>();
        // Packed form: one length-delimited block holds many Fixed32 values, read until the
        // sub-item has no more.
        if (reader.WireType == WireType.String) {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
                values.Add(reader.ReadSingle());
            }
            ProtoReader.EndSubItem(token, reader);
        } else {
            // Unpacked form: the caller has already consumed the first header, so a value is read
            // before looking for another. TryReadFieldHeader only advances when the next header
            // carries this same field number, which leaves any other field for the caller's loop.
            int fieldNumber = reader.FieldNumber;
            do {
                values.Add(reader.ReadSingle());
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        // A null existing array counts as length 0. An empty packed block with no existing array
        // therefore yields a zero-length array, not null.
        int existingLength = existing == null ? 0 : existing.Length;
        float[] result = new float[existingLength + values.Count];
        if (existingLength != 0) {
            existing.CopyTo(result, 0);
        }
        values.CopyTo(result, existingLength);
        return result;
    }

    /// <summary>
    /// The exact type comparison makes a subclass instance throw instead of being written as its
    /// base type.
    /// </summary>
    private static void Write(AllianceFlagIcon obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(AllianceFlagIcon)) {
            ThrowUnexpectedSubtype(typeof(AllianceFlagIcon), obj.GetType());
        }
        // Zero ints are left out entirely. On reading, an absent field simply leaves that property
        // unassigned.
        int id = obj.Id;
        if (id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int atlasId = obj.AtlasId;
        if (atlasId != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(atlasId, writer);
        }
        int iconId = obj.IconId;
        if (iconId != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconId, writer);
        }
        AllianceFlagIconTypes type = obj.Type;
        int typeValue = (int)type;
        // A zero enum is omitted, and 1 or 2 are written as their int. Any other value, such as
        // one cast from 5, reaches ThrowEnumException after the field header has already been
        // written.
        if (typeValue != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            switch (typeValue) {
                case 1:
                case 2:
                    ProtoWriter.WriteInt32(typeValue, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
        }
    }

    private static AllianceFlagIcon Read(AllianceFlagIcon obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new AllianceFlagIcon();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    obj.Id = reader.ReadInt32();
                    break;
                case 2:
                    obj.AtlasId = reader.ReadInt32();
                    break;
                case 3:
                    obj.IconId = reader.ReadInt32();
                    break;
                case 4:
                    // Only 0 through 2 are accepted. For example, 3 or -1 throws rather than being
                    // cast into an undefined enum value.
                    int typeValue = reader.ReadInt32();
                    if (typeValue < 0 || typeValue > 2) {
                        reader.ThrowEnumException(typeof(AllianceFlagIconTypes), typeValue);
                    }
                    obj.Type = (AllianceFlagIconTypes)typeValue;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new AllianceFlagIcon();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Nine fields numbered 1 to 9. The name is written only when non-null, and ints only when
    /// non-zero.
    /// </summary>
    private static void Write(AllianceListData obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(AllianceListData)) {
            ThrowUnexpectedSubtype(typeof(AllianceListData), obj.GetType());
        }
        int allianceId = obj.AllianceId;
        if (allianceId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(allianceId, writer);
        }
        string name = obj.Name;
        if (name != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int level = obj.Level;
        if (level != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        int memberCount = obj.MemberCount;
        if (memberCount != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(memberCount, writer);
        }
        int trophies = obj.Trophies;
        if (trophies != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(trophies, writer);
        }
        // Field 6 wraps the nested flag data in a sub-item. The token from StartSubItem must be
        // handed to EndSubItem so that the block's length covers exactly what the inner Write
        // emitted.
        AllianceFlagData flagData = obj.FlagData;
        if (flagData != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(flagData, writer);
            Write(flagData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int rank = obj.Rank;
        if (rank != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
        }
        int denseRank = obj.DenseRank;
        if (denseRank != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(denseRank, writer);
        }
        int percentileRank = obj.PercentileRank;
        if (percentileRank != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(percentileRank, writer);
        }
    }

    private static AllianceListData Read(AllianceListData obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new AllianceListData();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    obj.AllianceId = reader.ReadInt32();
                    break;
                case 2:
                    string name = reader.ReadString();
                    // A null read leaves any existing Name untouched instead of clearing it.
                    if (name != null) {
                        obj.Name = name;
                    }
                    break;
                case 3:
                    obj.Level = reader.ReadInt32();
                    break;
                case 4:
                    obj.MemberCount = reader.ReadInt32();
                    break;
                case 5:
                    obj.Trophies = reader.ReadInt32();
                    break;
                case 6:
                    // The current FlagData is passed in so that a repeated field 6 merges into the
                    // same object. StartSubItem bounds the inner Read, so its ReadFieldHeader
                    // returns 0 at the end of the block rather than running into the outer fields.
                    AllianceFlagData existingFlag = obj.FlagData;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    AllianceFlagData flagData = Read(existingFlag, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The inner Read always returns an instance, so this assignment takes place
                    // whenever field 6 appears.
                    if (flagData != null) {
                        obj.FlagData = flagData;
                    }
                    break;
                case 7:
                    obj.Rank = reader.ReadInt32();
                    break;
                case 8:
                    obj.DenseRank = reader.ReadInt32();
                    break;
                case 9:
                    obj.PercentileRank = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new AllianceListData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Unlike the other properties, the timestamp is always written, even at its default value. It
    /// is encoded through BclHelpers as a length-delimited value under field 1.
    /// </summary>
    private static void Write(AllianceLog obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(AllianceLog)) {
            ThrowUnexpectedSubtype(typeof(AllianceLog), obj.GetType());
        }
        System.DateTime timestamp = obj.Timestamp;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        BclHelpers.WriteDateTime(timestamp, writer);
        string message = obj.Message;
        if (message != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
    }

    private static AllianceLog Read(AllianceLog obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new AllianceLog();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    // This decodes the BclHelpers encoding produced by the matching Write.
                    obj.Timestamp = BclHelpers.ReadDateTime(reader);
                    break;
                case 2:
                    // As with alliance names, a null message read from the stream keeps the
                    // previous value.
                    string message = reader.ReadString();
                    if (message != null) {
                        obj.Message = message;
                    }
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new AllianceLog();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Three int fields, each omitted when zero: id as 1, priority as 2 and difficulty as 3.
    /// </summary>
    private static void Write(AllianceLootTableData obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(AllianceLootTableData)) {
            ThrowUnexpectedSubtype(typeof(AllianceLootTableData), obj.GetType());
        }
        int id = obj.Id;
        if (id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int priority = obj.Priority;
        if (priority != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(priority, writer);
        }
        int difficulty = obj.Difficulty;
        if (difficulty != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(difficulty, writer);
        }
    }

    /// <summary>
    /// Same lazy-create and merge pattern as the other readers, mapping fields 1 to 3 back onto Id,
    /// Priority and Difficulty.
    /// </summary>
    private static AllianceLootTableData Read(AllianceLootTableData obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new AllianceLootTableData();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    obj.Id = reader.ReadInt32();
                    break;
                case 2:
                    obj.Priority = reader.ReadInt32();
                    break;
                case 3:
                    obj.Difficulty = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new AllianceLootTableData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Eight fields numbered 1 to 8, written in field order and each omitted when it holds its
    /// default.
    /// </summary>
    private static void Write(AllianceMemberData obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(AllianceMemberData)) {
            ThrowUnexpectedSubtype(typeof(AllianceMemberData), obj.GetType());
        }
        int accountId = obj.AccountId;
        if (accountId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(accountId, writer);
        }
        AllianceRanks rank = obj.Rank;
        int rankValue = (int)rank;
        if (rankValue != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Rank follows the same rule as the icon type: 0 is omitted, 1 and 2 are written, and
            // anything else throws after its header has been emitted.
            switch (rankValue) {
                case 1:
                case 2:
                    ProtoWriter.WriteInt32(rankValue, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, rank);
                    break;
            }
        }
        string name = obj.Name;
        if (name != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int trophyCount = obj.TrophyCount;
        if (trophyCount != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(trophyCount, writer);
        }
        bool isOnline = obj.IsOnline;
        // A boolean is written only when true. A false online flag produces no bytes, so a reader
        // never assigns it.
        if (isOnline) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isOnline, writer);
        }
        int battleFlag = obj.BattleFlag;
        if (battleFlag != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battleFlag, writer);
        }
        // Gem and gold contribution totals are plain ints under fields 7 and 8. Like the other
        // counters, they are omitted when zero.
        int gemContributions = obj.GemContributions;
        if (gemContributions != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gemContributions, writer);
        }
        int goldContributions = obj.GoldContributions;
        if (goldContributions != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(goldContributions, writer);
        }
    }
}
