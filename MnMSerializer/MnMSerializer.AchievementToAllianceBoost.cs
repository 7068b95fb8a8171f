/*
 * Converts several client data types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, one static Write and one static Read per type. Each Write first
 * checks that the object is exactly the declared type, then emits its fields in ascending
 * field-number order, leaving out ints equal to zero, null strings and arrays, and false booleans.
 * Each Read loops over field headers until the reader reports the end of the message, creates the
 * target object on the first field if none was passed in, and merges each known field into it
 * while skipping unknown ones. The methods share no state beyond the writer or reader handed to
 * them, so each call works only on the current message position of that stream.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Encodes an Achievement into the writer's current message. It writes no outer header or
    /// length itself, only the field headers and values. The instance must not be null, because
    /// GetType is called on it before anything else.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.Achievement instance, global::ProtoBuf.ProtoWriter writer)
    {
        // The runtime type is compared by reference with the declared type. Anything else,
        // including a derived class, is passed to ThrowUnexpectedSubtype, so only objects whose
        // fields are fully listed below reach the writes.
        if ((object)((global::System.Object)instance).GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Data.Achievement))
            ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.Achievement), ((global::System.Object)instance).GetType());
        int achievementID = instance.AchievementID;
        // Zero is skipped as the default. A reader that sees no field 1 leaves AchievementID as
        // the constructor set it, so a zero survives a round trip only if the constructor also
        // leaves it zero.
        if (achievementID != 0)
        {
            // Varint encoding. Small non-negative IDs take one or two bytes, for example 300 takes
            // two. Any negative int32 is sign-extended and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(achievementID, writer);
        }
        string name = instance.Name;
        // Only null is skipped. An empty string is still written as a header plus a zero length,
        // and Read assigns it back as an empty string.
        if (name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string description = instance.Description;
        if (description != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
        // The array is written unpacked, with one field-4 header before each element. An empty
        // array writes nothing, so on the wire it cannot be told apart from null.
        int[] ranks = instance.Ranks;
        if (ranks != null)
        {
            // Example: Ranks {5, 0, 10} produces header 4 and 5, header 4 and 0, then header 4 and
            // 10. Zeros inside the array are written, unlike zero in the scalar fields.
            for (int i = 0; i < ranks.Length; i++)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(ranks[i], writer);
            }
        }
        // Rewards uses the same unpacked layout under field 5. Element order is kept, and Read
        // appends the elements in the order they arrive.
        int[] rewards = instance.Rewards;
        if (rewards != null)
        {
            for (int i = 0; i < rewards.Length; i++)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(rewards[i], writer);
            }
        }
        // IconID and IconAtlasID are separate varint fields, 6 and 7, each omitted independently
        // when zero.
        int iconID = instance.IconID;
        if (iconID != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iconID, writer);
        }
        int iconAtlasID = instance.IconAtlasID;
        if (iconAtlasID != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iconAtlasID, writer);
        }
        bool enabled = instance.Enabled;
        // Only true is written. A false Enabled produces no field 8, and Read then leaves the
        // property at its constructed value.
        if (enabled)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(enabled, writer);
        }
    }

    /// <summary>
    /// Decodes fields into instance, or into a new Achievement when instance is null, and returns
    /// the object that received them. On a passed-in instance, scalar and string properties keep
    /// their values unless the stream carries that field, and the two arrays are appended to rather
    /// than replaced.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.Achievement Read(global::TorlaNex.MightAndMayhem.Client.Data.Achievement instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the message or sub-message, which ends the
        // loop. Any positive value is a field number to dispatch.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    // Creation is deferred until the first field, so every case carries the same
                    // guard. NoteObject registers the new object with the reader right after
                    // construction, before any value is read into it.
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.Achievement created = new global::TorlaNex.MightAndMayhem.Client.Data.Achievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value in the stream wins.
                    int number = reader.ReadInt32();
                    instance.AchievementID = number;
                    break;
                case 2:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.Achievement created = new global::TorlaNex.MightAndMayhem.Client.Data.Achievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string text = reader.ReadString();
                    // Name is assigned only for a non-null result. An empty string read from a
                    // zero-length field is still assigned.
                    if (text != null)
                    {
                        instance.Name = text;
                    }
                    break;
                case 3:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.Achievement created = new global::TorlaNex.MightAndMayhem.Client.Data.Achievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        instance.Description = text;
                    }
                    break;
                case 4:
                    {
                        if ((object)instance == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.Achievement created = new global::TorlaNex.MightAndMayhem.Client.Data.Achievement();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Existing Ranks are kept and new values appended. A repeated field may
                        // arrive in several separate runs within one message, and each run comes
                        // through this case again.
                        int[] ranks = instance.Ranks;
                        global::System.Collections.Generic.List<int> list = new global::System.Collections.Generic.List<int>();
                        // The reader accepts both layouts even though Write above emits only the
                        // unpacked one. A varint wire type means individual elements, and a String
                        // (length-delimited) wire type means a packed block.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // TryReadFieldHeader consumes the next header only if it is another
                            // field 4. Consecutive unpacked elements are therefore gathered in one
                            // pass, and any other header is left for the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed form: StartSubItem enters the length-prefixed block, and
                            // HasSubValue stays true while bytes remain in it. EndSubItem must
                            // follow with the same token to return the reader to the enclosing
                            // message.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        // Worked example: Ranks already holds {1, 2} and the run brings 7, 8, 9.
                        // oldLength is 2, merged has length 5, the old values go to indexes 0 and
                        // 1, and the list fills 2 to 4, giving {1, 2, 7, 8, 9}. With Ranks null,
                        // oldLength is 0 and only the list is copied.
                        int oldLength = ranks != null ? ranks.Length : 0;
                        int[] merged = new int[oldLength + list.Count];
                        if (oldLength != 0)
                        {
                            ranks.CopyTo(merged, 0);
                        }
                        // The list is copied after the old values, so the arrival order across
                        // runs is kept.
                        list.CopyTo(merged, oldLength);
                        if (merged != null)
                        {
                            instance.Ranks = merged;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((object)instance == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.Achievement created = new global::TorlaNex.MightAndMayhem.Client.Data.Achievement();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Rewards is merged exactly like Ranks: old elements first, then this
                        // run's values read in either packed or unpacked form.
                        int[] rewards = instance.Rewards;
                        global::System.Collections.Generic.List<int> list2 = new global::System.Collections.Generic.List<int>();
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber2 = reader.FieldNumber;
                            do
                            {
                                list2.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber2));
                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                list2.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        }
                        // Example: Rewards null and a packed block of two values gives oldLength 0
                        // and a new two-element array. A second run of one value later in the
                        // stream then grows it to three.
                        int oldLength = rewards != null ? rewards.Length : 0;
                        int[] merged = new int[oldLength + list2.Count];
                        if (oldLength != 0)
                        {
                            rewards.CopyTo(merged, 0);
                        }
                        list2.CopyTo(merged, oldLength);
                        if (merged != null)
                        {
                            instance.Rewards = merged;
                        }
                        break;
                    }
                case 6:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.Achievement created = new global::TorlaNex.MightAndMayhem.Client.Data.Achievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The int local from field 1 is reused here and for field 7, and each value
                    // goes straight to its property.
                    number = reader.ReadInt32();
                    instance.IconID = number;
                    break;
                case 7:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.Achievement created = new global::TorlaNex.MightAndMayhem.Client.Data.Achievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    number = reader.ReadInt32();
                    instance.IconAtlasID = number;
                    break;
                case 8:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.Achievement created = new global::TorlaNex.MightAndMayhem.Client.Data.Achievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Enabled is set from whatever the stream holds. Since Write only emits true,
                    // a false here comes only from another encoder.
                    bool value = reader.ReadBoolean();
                    instance.Enabled = value;
                    break;
                // Any field number not handled above still ensures an instance exists, then
                // SkipField moves past its data according to its wire type, so unknown fields do
                // not stop decoding.
                default:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.Achievement created = new global::TorlaNex.MightAndMayhem.Client.Data.Achievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.SkipField();
                    break;
            }
        // An empty message never enters the switch, so the object is created here. This method
        // therefore never returns null.
        if ((object)instance == null)
        {
            global::TorlaNex.MightAndMayhem.Client.Data.Achievement created = new global::TorlaNex.MightAndMayhem.Client.Data.Achievement();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Encodes AchievementData as four varint fields, 1 to 4, each omitted when zero. An object
    /// whose four ints are all zero encodes to an empty message. The same exact-type check as in
    /// the other Write methods runs first.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.AchievementData instance, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)((global::System.Object)instance).GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Data.AchievementData))
            ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AchievementData), ((global::System.Object)instance).GetType());
        int acheivementID = instance.AcheivementID;
        if (acheivementID != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(acheivementID, writer);
        }
        int rank = instance.Rank;
        if (rank != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        }
        int rewarded = instance.Rewarded;
        if (rewarded != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(rewarded, writer);
        }
        int progress = instance.Progress;
        if (progress != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(progress, writer);
        }
    }

    /// <summary>
    /// Decodes AchievementData using the same lazy-create, merge and skip loop as the Achievement
    /// Read, here with only plain int fields. A passed-in instance keeps any int that the stream
    /// does not carry.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.AchievementData Read(global::TorlaNex.MightAndMayhem.Client.Data.AchievementData instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AchievementData created = new global::TorlaNex.MightAndMayhem.Client.Data.AchievementData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // One local is reused for all four fields. Each value is assigned immediately,
                    // so a field number that appears twice leaves the later value.
                    int acheivementID = reader.ReadInt32();
                    instance.AcheivementID = acheivementID;
                    break;
                case 2:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AchievementData created = new global::TorlaNex.MightAndMayhem.Client.Data.AchievementData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    acheivementID = reader.ReadInt32();
                    instance.Rank = acheivementID;
                    break;
                case 3:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AchievementData created = new global::TorlaNex.MightAndMayhem.Client.Data.AchievementData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    acheivementID = reader.ReadInt32();
                    instance.Rewarded = acheivementID;
                    break;
                case 4:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AchievementData created = new global::TorlaNex.MightAndMayhem.Client.Data.AchievementData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    acheivementID = reader.ReadInt32();
                    instance.Progress = acheivementID;
                    break;
                default:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AchievementData created = new global::TorlaNex.MightAndMayhem.Client.Data.AchievementData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.SkipField();
                    break;
            }
        // As with every Read here, an empty message still yields a new, registered AchievementData
        // rather than null.
        if ((object)instance == null)
        {
            global::TorlaNex.MightAndMayhem.Client.Data.AchievementData created = new global::TorlaNex.MightAndMayhem.Client.Data.AchievementData();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Encodes ActiveSaleData: an id varint that is skipped when zero, followed by two dates that
    /// are always written.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData instance, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)((global::System.Object)instance).GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData))
            ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData), ((global::System.Object)instance).GetType());
        int id = instance.Id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        // Unlike the int field, both dates are written every time, even when they hold
        // default(DateTime). Every encoded ActiveSaleData therefore carries fields 2 and 3.
        global::System.DateTime startDate = instance.StartDate;
        // The String wire type matches BclHelpers.WriteDateTime, which encodes the date as a
        // length-prefixed nested value rather than a bare varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(startDate, writer);
        global::System.DateTime endDate = instance.EndDate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(endDate, writer);
    }

    /// <summary>
    /// Decodes ActiveSaleData. Dates are read back through the same helper that wrote them, and a
    /// missing date field leaves that property as constructed.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData Read(global::TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData created = new global::TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int id = reader.ReadInt32();
                    instance.Id = id;
                    break;
                case 2:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData created = new global::TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // ReadDateTime consumes the whole nested date value. The startDate local is
                    // then reused for EndDate under field 3, so the field number decides which
                    // property is set.
                    global::System.DateTime startDate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    instance.StartDate = startDate;
                    break;
                case 3:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData created = new global::TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    startDate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    instance.EndDate = startDate;
                    break;
                default:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData created = new global::TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.SkipField();
                    break;
            }
        // A message with no fields still produces a fresh ActiveSaleData registered with the
        // reader.
        if ((object)instance == null)
        {
            global::TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData created = new global::TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Encodes AllianceAchievement as an id, two strings and five ints in fields 1 to 8. Zero ints
    /// and null strings are left out, and field numbers rise in the order written.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement instance, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)((global::System.Object)instance).GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement))
            ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement), ((global::System.Object)instance).GetType());
        int id = instance.Id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        // As with Achievement, an empty Name or Description is written with length zero, and only
        // null is omitted.
        string name = instance.Name;
        if (name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string description = instance.Description;
        if (description != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
        // Goal, Reward and LevelRequirement are plain int32 varints in fields 4 to 6. A negative
        // value would still be written and take ten bytes.
        int goal = instance.Goal;
        if (goal != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(goal, writer);
        }
        int reward = instance.Reward;
        if (reward != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(reward, writer);
        }
        int levelRequirement = instance.LevelRequirement;
        if (levelRequirement != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(levelRequirement, writer);
        }
        // The icon fields use numbers 7 and 8 here, while the Achievement writer uses 6 and 7 for
        // its icon fields. Each type's Read must match its own Write.
        int iconId = instance.IconId;
        if (iconId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iconId, writer);
        }
        int iconAtlasId = instance.IconAtlasId;
        if (iconAtlasId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iconAtlasId, writer);
        }
    }

    /// <summary>
    /// Decodes AllianceAchievement into instance, or into a new object created on the first field.
    /// Missing fields keep the instance's existing values.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement Read(global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The single number local carries fields 1 and 4 to 8. Each value is assigned
                    // as soon as it is read, so the last occurrence of a field wins.
                    int number = reader.ReadInt32();
                    instance.Id = number;
                    break;
                case 2:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The text local serves both string fields. Name and Description are set only
                    // for a non-null result.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        instance.Name = text;
                    }
                    break;
                case 3:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        instance.Description = text;
                    }
                    break;
                case 4:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    number = reader.ReadInt32();
                    instance.Goal = number;
                    break;
                case 5:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    number = reader.ReadInt32();
                    instance.Reward = number;
                    break;
                case 6:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    number = reader.ReadInt32();
                    instance.LevelRequirement = number;
                    break;
                case 7:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    number = reader.ReadInt32();
                    instance.IconId = number;
                    break;
                case 8:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    number = reader.ReadInt32();
                    instance.IconAtlasId = number;
                    break;
                // Unknown fields are skipped after the usual lazy creation, so a message holding
                // only unknown fields still returns a new instance.
                default:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.SkipField();
                    break;
            }
        if ((object)instance == null)
        {
            global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Encodes AllianceAchievementData as two varint ints and a boolean, fields 1 to 3. An instance
    /// with zero ints and HasCompleted false writes no fields at all.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData instance, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)((global::System.Object)instance).GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData))
            ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData), ((global::System.Object)instance).GetType());
        int id = instance.Id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        int progress = instance.Progress;
        if (progress != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(progress, writer);
        }
        bool hasCompleted = instance.HasCompleted;
        // HasCompleted is written only when true. A false value is represented by the field's
        // absence.
        if (hasCompleted)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(hasCompleted, writer);
        }
    }

    /// <summary>
    /// Decodes AllianceAchievementData with the same pattern as the other Read methods: create on
    /// the first field, assign per field, skip unknowns, and create at the end if the message was
    /// empty.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData Read(global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int id = reader.ReadInt32();
                    instance.Id = id;
                    break;
                case 2:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The id local is reused for Progress. Field 2 sets only Progress and leaves
                    // Id as last assigned.
                    id = reader.ReadInt32();
                    instance.Progress = id;
                    break;
                case 3:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // HasCompleted takes the decoded boolean directly. If field 3 is absent, a
                    // passed-in instance keeps its current value.
                    bool value = reader.ReadBoolean();
                    instance.HasCompleted = value;
                    break;
                default:
                    if ((object)instance == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.SkipField();
                    break;
            }
        if ((object)instance == null)
        {
            global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData created = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Encodes AllianceBoost as an id, two nullable strings and six ints in fields 1 to 9. It
    /// follows the same exact-type check and the same omit-when-default rule as the other Write
    /// methods.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoost instance, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)((global::System.Object)instance).GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoost))
            ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoost), ((global::System.Object)instance).GetType());
        int id = instance.Id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        string name = instance.Name;
        if (name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string description = instance.Description;
        if (description != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
        // Cost and Duration are written as plain int32 varints in fields 4 and 5, with no unit
        // conversion, and are skipped when zero.
        int cost = instance.Cost;
        if (cost != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(cost, writer);
        }
        int duration = instance.Duration;
        if (duration != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(duration, writer);
        }
        int levelRequirement = instance.LevelRequirement;
        if (levelRequirement != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(levelRequirement, writer);
        }
        int iconId = instance.IconId;
        if (iconId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iconId, writer);
        }
        int iconAtlasId = instance.IconAtlasId;
        if (iconAtlasId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iconAtlasId, writer);
        }
        // SortingId uses field 9, the highest number written here, and is left out when zero like
        // the other int fields.
        int sortingId = instance.SortingId;
        if (sortingId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sortingId, writer);
        }
    }
}
