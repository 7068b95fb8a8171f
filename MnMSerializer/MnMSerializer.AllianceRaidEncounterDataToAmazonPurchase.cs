/*
 * Converts three data types to and from the protocol buffer wire format, with a Write and a Read
 * for each: a raid encounter record, an alliance reward record and a purchase record. Each Write
 * first rejects subclasses, then emits fields in ascending field-number order and leaves out zero,
 * false and null values so they take no bytes. Each Read walks field headers until the current
 * message ends. It creates the target instance on the first field, or at the end if there were
 * none, and merges the input into any instance the caller passed in. Nested objects, list elements
 * and dictionary pairs are handed to other Write and Read overloads of this class, each framed by
 * a sub-item token so that it is length-prefixed.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Writes the encounter as protobuf fields 1 to 15 in order. Scalars that equal their default
    /// (0 or false) and null collections are left out, so a reader merging into an existing object
    /// keeps that object's old values for them. StartTime is the only field written
    /// unconditionally.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData value, ProtoWriter writer)
    {
        // Compares the runtime type exactly, so an instance of any subclass, not just an unrelated
        // type, is handed to ThrowUnexpectedSubtype instead of being written with this layout.
        if ((object) value.GetType() != typeof (TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData))
            ThrowUnexpectedSubtype(typeof (TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData), value.GetType());
        int id = value.Id;
        // Zero is skipped. For example, Id 0 produces no bytes, while Id 7 produces the field-1
        // varint header followed by the varint 7.
        if (id != 0)
        {
            // Variant wire type means a varint. A negative int written through WriteInt32 takes
            // ten bytes on the wire.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int hordeCounter = value.HordeCounter;
        if (hordeCounter != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hordeCounter, writer);
        }
        // StartTime is written even when it holds DateTime's default value. BclHelpers encodes it
        // as a nested message, which is why the wire type is the length-delimited String and not
        // Variant.
        DateTime dateTime = value.StartTime;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        BclHelpers.WriteDateTime(dateTime, writer);
        List<TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> activeCharacters = value.ActiveCharacters;
        // A null list and an empty list both produce no field-4 records, so a reader cannot tell
        // them apart.
        if (activeCharacters != null)
        {
            // Each element becomes its own field-4 record, repeated rather than packed. A list of
            // three characters yields three headers, each followed by a length-prefixed
            // sub-message filled by the BattleCharacterModel overload of Write.
            foreach (TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel character in activeCharacters)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // The token from StartSubItem must be passed to EndSubItem after the nested write,
                // so that the sub-message's length prefix covers exactly the bytes written in
                // between.
                SubItemToken token = ProtoWriter.StartSubItem(character, writer);
                MnMSerializer.Write(character, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Only true is written. A false flag leaves no trace on the wire, and the same holds for
        // fields 7 and 12.
        bool hasCompleted = value.HasCompleted;
        if (hasCompleted)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(hasCompleted, writer);
        }
        // Each dictionary entry is written as a field-6 sub-message holding its key and value
        // through the KeyValuePair overload. The dictionary's enumeration order sets the order on
        // the wire.
        Dictionary<int, float> contributions = value.MemberContributions;
        if (contributions != null)
        {
            foreach (KeyValuePair<int, float> keyValuePair in contributions)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                // The pair is a struct, so null is passed where the object-based writes pass the
                // instance itself.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                MnMSerializer.Write(keyValuePair, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool started = value.HasStarted;
        if (started)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(started, writer);
        }
        // CustomTimers follows the same one-sub-message-per-pair layout under field 8, with string
        // keys and DateTime values.
        Dictionary<string, DateTime> timers = value.CustomTimers;
        if (timers != null)
        {
            foreach (KeyValuePair<string, DateTime> keyValuePair in timers)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                MnMSerializer.Write(keyValuePair, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields 9, 10 and 14 follow the same skip-when-zero rule as field 1.
        int chars = value.MaxActiveCharacters;
        if (chars != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(chars, writer);
        }
        int level = value.HordeLevel;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        // HordeCharacterData uses the same element layout as ActiveCharacters, but under field 11.
        List<TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> characterModelList = value.HordeCharacterData;
        if (characterModelList != null)
        {
            foreach (TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel character in characterModelList)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(character, writer);
                MnMSerializer.Write(character, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool allocatedRewards = value.RewardsAllocated;
        if (allocatedRewards)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(allocatedRewards, writer);
        }
        // Chat messages are written as repeated field-13 sub-messages through the ChatMessage
        // overload of Write.
        List<TorlaNex.MightAndMayhem.Client.Data.ChatMessage> battleChatLog = value.BattleChatLog;
        if (battleChatLog != null)
        {
            foreach (TorlaNex.MightAndMayhem.Client.Data.ChatMessage message in battleChatLog)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(message, writer);
                MnMSerializer.Write(message, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int difficulty = value.Difficulty;
        if (difficulty != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(difficulty, writer);
        }
        // Reconnects is the last field, so returning on null just ends the write. Any field added
        // after it would be skipped whenever Reconnects is null.
        Dictionary<int, int> reconnects = value.Reconnects;
        if (reconnects == null)
            return;
        // One field-15 sub-message is written per reconnect entry.
        foreach (KeyValuePair<int, int> keyValuePair in reconnects)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            MnMSerializer.Write(keyValuePair, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 or less, which marks the end of the enclosing
    /// sub-message or stream, and dispatches on the field number. A non-null value is updated in
    /// place: fields absent from the input keep their current values, and collections are appended
    /// to rather than replaced. The method returns a non-null instance even for empty input.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData Read(
      TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData value,
      ProtoReader reader)
    {
        int fieldNumber;
        // Each branch below consumes exactly one field's payload, or one run of the same repeated
        // field, and leaves the reader positioned at the next header.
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
                                if (fieldNumber != 6)
                                {
                                    if (fieldNumber != 7)
                                    {
                                        if (fieldNumber != 8)
                                        {
                                            if (fieldNumber != 9)
                                            {
                                                if (fieldNumber != 10)
                                                {
                                                    if (fieldNumber != 11)
                                                    {
                                                        if (fieldNumber != 12)
                                                        {
                                                            if (fieldNumber != 13)
                                                            {
                                                                if (fieldNumber != 14)
                                                                {
                                                                    // Field numbers outside 1 to 15 are skipped rather
                                                                    // than rejected, so input carrying extra fields
                                                                    // still loads. The instance is still created first,
                                                                    // as in every other branch.
                                                                    if (fieldNumber != 15)
                                                                    {
                                                                        if ((object)value == null)
                                                                        {
                                                                            // Every branch creates the instance lazily and
                                                                            // registers it through NoteObject as soon as it
                                                                            // exists, before any of its payload is read.
                                                                            TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                                                                            ProtoReader.NoteObject((object)raidEncounterData, reader);
                                                                            value = raidEncounterData;
                                                                        }
                                                                        reader.SkipField();
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((object)value == null)
                                                                        {
                                                                            TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                                                                            ProtoReader.NoteObject((object)raidEncounterData, reader);
                                                                            value = raidEncounterData;
                                                                        }
                                                                        // Reuses the caller's existing dictionary when there
                                                                        // is one, so decoded pairs are added to whatever it
                                                                        // already holds. The variable original keeps that
                                                                        // reference so the code can later decide whether a
                                                                        // new dictionary must be assigned back.
                                                                        Dictionary<int, int> reconnects = value.Reconnects;
                                                                        Dictionary<int, int> original;
                                                                        if ((original = reconnects) == null)
                                                                            reconnects = new Dictionary<int, int>();
                                                                        // field is 15 here. The do/while keeps consuming
                                                                        // pairs for as long as the next header is also 15.
                                                                        int field = reader.FieldNumber;
                                                                        // For example, with three consecutive field-15
                                                                        // records the outer loop reads the first header and
                                                                        // the body reads pair one. TryReadFieldHeader(15)
                                                                        // then succeeds twice, for pairs two and three. It
                                                                        // fails on whatever follows, and the outer loop
                                                                        // reads that header next.
                                                                        do
                                                                        {
                                                                            // Adding through ICollection calls Dictionary.Add,
                                                                            // so a key repeated in the input, or one already
                                                                            // present in a reused dictionary, throws
                                                                            // ArgumentException instead of overwriting the
                                                                            // entry.
                                                                            Dictionary<int, int> target = reconnects;
                                                                            KeyValuePair<int, int> entry = default(KeyValuePair<int, int>);
                                                                            // Each pair is its own length-prefixed sub-message.
                                                                            // The KeyValuePair overload decodes the key and
                                                                            // value inside it, and EndSubItem moves the reader
                                                                            // past its end.
                                                                            SubItemToken token = ProtoReader.StartSubItem(reader);
                                                                            KeyValuePair<int, int> keyValuePair = MnMSerializer.Read(entry, reader);
                                                                            ProtoReader.EndSubItem(token, reader);
                                                                            ((ICollection<KeyValuePair<int, int>>)target).Add(keyValuePair);
                                                                        }
                                                                        while (reader.TryReadFieldHeader(field));
                                                                        // The dictionary is assigned back only when a new
                                                                        // one was created, since a reused one already holds
                                                                        // the additions. If field 15 appears again later
                                                                        // after other fields, this branch runs again and
                                                                        // appends to the dictionary assigned here.
                                                                        Dictionary<int, int> preceding = original == reconnects ? null : reconnects;
                                                                        if (preceding != null)
                                                                            value.Reconnects = preceding;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if ((object)value == null)
                                                                    {
                                                                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                                                                        ProtoReader.NoteObject((object)raidEncounterData, reader);
                                                                        value = raidEncounterData;
                                                                    }
                                                                    // A present field overwrites the value. Because
                                                                    // Write omits 0, input written from Difficulty 0
                                                                    // leaves a merged object's existing value in place.
                                                                    value.Difficulty = reader.ReadInt32();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if ((object)value == null)
                                                                {
                                                                    TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                                                                    ProtoReader.NoteObject((object)raidEncounterData, reader);
                                                                    value = raidEncounterData;
                                                                }
                                                                // Uses the same reuse-or-create rule as the
                                                                // dictionaries. Merging into an object that already
                                                                // has messages keeps them, and the decoded messages
                                                                // follow after them.
                                                                List<TorlaNex.MightAndMayhem.Client.Data.ChatMessage> battleChatLog = value.BattleChatLog;
                                                                List<TorlaNex.MightAndMayhem.Client.Data.ChatMessage> list;
                                                                if ((list = battleChatLog) == null)
                                                                    battleChatLog = new List<TorlaNex.MightAndMayhem.Client.Data.ChatMessage>();
                                                                // field is 13, so a run of consecutive chat-message
                                                                // records is read in this single pass.
                                                                int field = reader.FieldNumber;
                                                                do
                                                                {
                                                                    List<TorlaNex.MightAndMayhem.Client.Data.ChatMessage> chatMessageList = battleChatLog;
                                                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                                                    // Each message is decoded into a fresh instance
                                                                    // because null is passed. This differs from the
                                                                    // chest in the reward record, which merges into the
                                                                    // existing instance.
                                                                    TorlaNex.MightAndMayhem.Client.Data.ChatMessage chatMessage = MnMSerializer.Read((TorlaNex.MightAndMayhem.Client.Data.ChatMessage)null, reader);
                                                                    ProtoReader.EndSubItem(token, reader);
                                                                    chatMessageList.Add(chatMessage);
                                                                }
                                                                while (reader.TryReadFieldHeader(field));
                                                                // A list taken from value is not reassigned; only a
                                                                // newly created list is stored back.
                                                                List<TorlaNex.MightAndMayhem.Client.Data.ChatMessage> preceding = list == battleChatLog ? null : battleChatLog;
                                                                if (preceding != null)
                                                                    value.BattleChatLog = preceding;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if ((object)value == null)
                                                            {
                                                                TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                                                                ProtoReader.NoteObject((object)raidEncounterData, reader);
                                                                value = raidEncounterData;
                                                            }
                                                            // Write only ever emits true here, but a false found
                                                            // on the wire is still honoured and overwrites the
                                                            // value.
                                                            value.RewardsAllocated = reader.ReadBoolean();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if ((object)value == null)
                                                        {
                                                            TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                                                            ProtoReader.NoteObject((object)raidEncounterData, reader);
                                                            value = raidEncounterData;
                                                        }
                                                        // Field 11 fills HordeCharacterData with the same
                                                        // reuse-or-append rule that field 4 applies to
                                                        // ActiveCharacters.
                                                        List<TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> characters = value.HordeCharacterData;
                                                        List<TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> original;
                                                        if ((original = characters) == null)
                                                            characters = new List<TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel>();
                                                        int field = reader.FieldNumber;
                                                        do
                                                        {
                                                            List<TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> target = characters;
                                                            SubItemToken token = ProtoReader.StartSubItem(reader);
                                                            // Each horde character is decoded into a new
                                                            // instance and appended, so duplicates in the input
                                                            // produce duplicate list entries.
                                                            TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel characterModel = MnMSerializer.Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel)null, reader);
                                                            ProtoReader.EndSubItem(token, reader);
                                                            target.Add(characterModel);
                                                        }
                                                        while (reader.TryReadFieldHeader(field));
                                                        List<TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> preceding = original == characters ? null : characters;
                                                        if (preceding != null)
                                                            value.HordeCharacterData = preceding;
                                                    }
                                                }
                                                else
                                                {
                                                    if ((object)value == null)
                                                    {
                                                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                                                        ProtoReader.NoteObject((object)raidEncounterData, reader);
                                                        value = raidEncounterData;
                                                    }
                                                    // As with the other integer fields, an absent field
                                                    // 10 leaves HordeLevel unchanged.
                                                    value.HordeLevel = reader.ReadInt32();
                                                }
                                            }
                                            else
                                            {
                                                if ((object)value == null)
                                                {
                                                    TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                                                    ProtoReader.NoteObject((object)raidEncounterData, reader);
                                                    value = raidEncounterData;
                                                }
                                                value.MaxActiveCharacters = reader.ReadInt32();
                                            }
                                        }
                                        else
                                        {
                                            if ((object)value == null)
                                            {
                                                TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                                                ProtoReader.NoteObject((object)raidEncounterData, reader);
                                                value = raidEncounterData;
                                            }
                                            // Keys are strings, and the DateTime values are
                                            // decoded inside the KeyValuePair overload. As with
                                            // the other dictionaries, a key repeated in the input
                                            // throws from Dictionary.Add.
                                            Dictionary<string, DateTime> timers = value.CustomTimers;
                                            Dictionary<string, DateTime> original;
                                            if ((original = timers) == null)
                                                timers = new Dictionary<string, DateTime>();
                                            int field = reader.FieldNumber;
                                            do
                                            {
                                                Dictionary<string, DateTime> target = timers;
                                                KeyValuePair<string, DateTime> entry = default(KeyValuePair<string, DateTime>);
                                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                                KeyValuePair<string, DateTime> keyValuePair = MnMSerializer.Read(entry, reader);
                                                ProtoReader.EndSubItem(token, reader);
                                                ((ICollection<KeyValuePair<string, DateTime>>)target).Add(keyValuePair);
                                            }
                                            while (reader.TryReadFieldHeader(field));
                                            Dictionary<string, DateTime> preceding = original == timers ? null : timers;
                                            if (preceding != null)
                                                value.CustomTimers = preceding;
                                        }
                                    }
                                    else
                                    {
                                        if ((object)value == null)
                                        {
                                            TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                                            ProtoReader.NoteObject((object)raidEncounterData, reader);
                                            value = raidEncounterData;
                                        }
                                        // A present field overwrites the value. Because Write
                                        // never emits false, input written from HasStarted false
                                        // leaves a merged object's true value in place.
                                        value.HasStarted = reader.ReadBoolean();
                                    }
                                }
                                else
                                {
                                    if ((object)value == null)
                                    {
                                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                                        ProtoReader.NoteObject((object)raidEncounterData, reader);
                                        value = raidEncounterData;
                                    }
                                    // Contributions are merged into any existing dictionary. A
                                    // member id that is already present makes Add throw rather
                                    // than replace the stored float.
                                    Dictionary<int, float> memberContributions = value.MemberContributions;
                                    Dictionary<int, float> original;
                                    if ((original = memberContributions) == null)
                                        memberContributions = new Dictionary<int, float>();
                                    // field is 6, which bounds this run to contribution pairs
                                    // only.
                                    int field = reader.FieldNumber;
                                    do
                                    {
                                        Dictionary<int, float> target = memberContributions;
                                        KeyValuePair<int, float> entry = default(KeyValuePair<int, float>);
                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                        KeyValuePair<int, float> keyValuePair = MnMSerializer.Read(entry, reader);
                                        ProtoReader.EndSubItem(token, reader);
                                        ((ICollection<KeyValuePair<int, float>>)target).Add(keyValuePair);
                                    }
                                    while (reader.TryReadFieldHeader(field));
                                    Dictionary<int, float> preceding = original == memberContributions ? null : memberContributions;
                                    if (preceding != null)
                                        value.MemberContributions = preceding;
                                }
                            }
                            else
                            {
                                if ((object)value == null)
                                {
                                    TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                                    ProtoReader.NoteObject((object)raidEncounterData, reader);
                                    value = raidEncounterData;
                                }
                                // HasCompleted is set only when field 5 is present; otherwise it
                                // keeps the caller's value or the constructor's default.
                                value.HasCompleted = reader.ReadBoolean();
                            }
                        }
                        else
                        {
                            if ((object)value == null)
                            {
                                TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                                ProtoReader.NoteObject((object)raidEncounterData, reader);
                                value = raidEncounterData;
                            }
                            // Field 4 may appear in several runs interleaved with other fields.
                            // Each run re-enters this branch and, once the first run has assigned
                            // the list, appends to it.
                            List<TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> characters = value.ActiveCharacters;
                            List<TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> original;
                            if ((original = characters) == null)
                                characters = new List<TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel>();
                            // field is 4, so TryReadFieldHeader stops the run at the first header
                            // with another number.
                            int field = reader.FieldNumber;
                            do
                            {
                                List<TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> target = characters;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel characterModel = MnMSerializer.Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                target.Add(characterModel);
                            }
                            while (reader.TryReadFieldHeader(field));
                            // A freshly created list is stored back; a list reused from value
                            // already holds the new characters.
                            List<TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> preceding = original == characters ? null : characters;
                            if (preceding != null)
                                value.ActiveCharacters = preceding;
                        }
                    }
                    else
                    {
                        if ((object)value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                            ProtoReader.NoteObject((object)raidEncounterData, reader);
                            value = raidEncounterData;
                        }
                        // StartTime is decoded through BclHelpers from the nested message that
                        // Write produced. There is no null check because DateTime is a value type.
                        DateTime dateTime = BclHelpers.ReadDateTime(reader);
                        value.StartTime = dateTime;
                    }
                }
                else
                {
                    if ((object)value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                        ProtoReader.NoteObject((object)raidEncounterData, reader);
                        value = raidEncounterData;
                    }
                    value.HordeCounter = reader.ReadInt32();
                }
            }
            else
            {
                if ((object)value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
                    ProtoReader.NoteObject((object)raidEncounterData, reader);
                    value = raidEncounterData;
                }
                // Id is overwritten with the decoded varint. Since Write skips 0, input without
                // field 1 leaves a merged object's Id unchanged rather than resetting it to 0.
                value.Id = reader.ReadInt32();
            }
        }
        // value can still be null here only when the input had no fields and the caller passed
        // none. This check is why the method never returns null.
        if ((object)value == null)
        {
            TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData raidEncounterData = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData();
            ProtoReader.NoteObject((object)raidEncounterData, reader);
            value = raidEncounterData;
        }
        return value;
    }

    /// <summary>
    /// Writes Source as field 1 and Chest as nested field 2, each only when non-null. An instance
    /// with both null produces an empty message.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel value, ProtoWriter writer)
    {
        if ((object) value.GetType() != typeof (TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel))
            ThrowUnexpectedSubtype(typeof (TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel), value.GetType());
        string source = value.Source;
        if (source != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(source, writer);
        }
        TorlaNex.MightAndMayhem.Client.Data.TreasureChest chest = value.Chest;
        // Chest is the last field, so returning on null just ends the write.
        if (chest == null)
            return;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // The chest's own fields are written between StartSubItem and EndSubItem so that they end
        // up under one length prefix.
        SubItemToken token = ProtoWriter.StartSubItem(chest, writer);
        MnMSerializer.Write(chest, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Uses the same lazy-creation and merge rules as the encounter Read. Source is kept unless a
    /// non-null string is decoded, and a nested chest merges into any existing one.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel Read(
      TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel value,
      ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if ((object)value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel rewardDataModel = new TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel();
                        ProtoReader.NoteObject((object)rewardDataModel, reader);
                        value = rewardDataModel;
                    }
                    // Unknown field numbers are skipped, so fields beyond 2 do not stop the read.
                    reader.SkipField();
                }
                else
                {
                    if ((object)value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel rewardDataModel = new TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel();
                        ProtoReader.NoteObject((object)rewardDataModel, reader);
                        value = rewardDataModel;
                    }
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // An existing Chest is passed to the TreasureChest Read so that the decoded
                    // fields merge into it in place; without one, a fresh chest is decoded. If
                    // field 2 appears twice, the second occurrence merges into the chest built by
                    // the first.
                    TorlaNex.MightAndMayhem.Client.Data.TreasureChest treasureChest = ((object)value.Chest == null ? MnMSerializer.Read((TorlaNex.MightAndMayhem.Client.Data.TreasureChest)null, reader) : MnMSerializer.Read(value.Chest, reader));
                    ProtoReader.EndSubItem(token, reader);
                    TorlaNex.MightAndMayhem.Client.Data.TreasureChest readChest = treasureChest;
                    // The result is assigned back only when non-null, so a null result never
                    // clears an existing chest.
                    if (readChest != null)
                        value.Chest = readChest;
                }
            }
            else
            {
                if ((object)value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel rewardDataModel = new TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel();
                    ProtoReader.NoteObject((object)rewardDataModel, reader);
                    value = rewardDataModel;
                }
                // When ReadString returns null, the existing Source is left untouched.
                string str = reader.ReadString();
                if (str != null)
                    value.Source = str;
            }
        }
        if ((object)value == null)
        {
            TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel rewardDataModel = new TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel();
            ProtoReader.NoteObject((object)rewardDataModel, reader);
            value = rewardDataModel;
        }
        return value;
    }

    /// <summary>
    /// Writes the three identifier strings as fields 1 to 3 when each is non-null, and the sandbox
    /// flag as field 4 only when it is true.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase value, ProtoWriter writer)
    {
        if ((object) value.GetType() != typeof (TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase))
            ThrowUnexpectedSubtype(typeof (TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase), value.GetType());
        string amazonUserId = value.AmazonUserId;
        if (amazonUserId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(amazonUserId, writer);
        }
        string purchaseToken = value.AmazonPurchaseToken;
        if (purchaseToken != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(purchaseToken, writer);
        }
        string orderToken = value.OrderToken;
        if (orderToken != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(orderToken, writer);
        }
        bool isSandbox = value.IsSandbox;
        // False is both the default and the last field, so returning here writes nothing more and
        // a false flag leaves no trace on the wire.
        if (!isSandbox)
            return;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isSandbox, writer);
    }

    /// <summary>
    /// Uses the same merge rules as the other Reads. Each string field is assigned only when its
    /// decoded value is non-null, IsSandbox is set when field 4 is present, and other field numbers
    /// are skipped.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase Read(
      TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase value,
      ProtoReader reader)
    {
        int fieldNumber;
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
                            if ((object)value == null)
                            {
                                TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase amazonPurchase = new TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase();
                                ProtoReader.NoteObject((object)amazonPurchase, reader);
                                value = amazonPurchase;
                            }
                            // Skipping keeps the reader aligned on the next header even for field
                            // numbers this type does not define.
                            reader.SkipField();
                        }
                        else
                        {
                            if ((object)value == null)
                            {
                                TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase amazonPurchase = new TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase();
                                ProtoReader.NoteObject((object)amazonPurchase, reader);
                                value = amazonPurchase;
                            }
                            // Because Write never emits false, merging input written from a
                            // non-sandbox purchase into an object whose IsSandbox is already true
                            // leaves it true.
                            value.IsSandbox = reader.ReadBoolean();
                        }
                    }
                    else
                    {
                        if ((object)value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase amazonPurchase = new TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase();
                            ProtoReader.NoteObject((object)amazonPurchase, reader);
                            value = amazonPurchase;
                        }
                        // A null result leaves the existing OrderToken in place, and the same rule
                        // applies to fields 1 and 2 below.
                        string str = reader.ReadString();
                        if (str != null)
                            value.OrderToken = str;
                    }
                }
                else
                {
                    if ((object)value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase amazonPurchase = new TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase();
                        ProtoReader.NoteObject((object)amazonPurchase, reader);
                        value = amazonPurchase;
                    }
                    string str = reader.ReadString();
                    if (str != null)
                        value.AmazonPurchaseToken = str;
                }
            }
            else
            {
                if ((object)value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase amazonPurchase = new TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase();
                    ProtoReader.NoteObject((object)amazonPurchase, reader);
                    value = amazonPurchase;
                }
                string str = reader.ReadString();
                if (str != null)
                    value.AmazonUserId = str;
            }
        }
        // Reached with value still null only for empty input when the caller passed no instance,
        // so the returned purchase is never null.
        if ((object)value == null)
        {
            TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase amazonPurchase = new TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase();
            ProtoReader.NoteObject((object)amazonPurchase, reader);
            value = amazonPurchase;
        }
        return value;
    }
}
