/*
 * Converts several game enums and int-keyed map entries to and from the protocol buffers wire
 * format. It does this through protobuf-net's ProtoWriter and ProtoReader, as private static Write
 * and Read overloads on the MnMSerializer type model. Enum writers turn each named member into a
 * fixed wire number under field 1, and the matching readers turn that number back, raising an enum
 * exception for anything outside the table; AccountFlags instead passes its raw integer through.
 * Each KeyValuePair writes its key as field 1 and its value as field 2, with class values nested
 * as sub-messages through further Write and Read overloads chosen by the value's type. Reads start
 * from the pair passed in, so fields missing from the stream keep that pair's values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Writes a TargetingMethods value as field 1, a varint holding a wire number taken from the
    /// comparison chain below rather than from the enum's own numeric values. Because of this,
    /// changing a member's C# number does not change the stream, but adding a member needs a new
    /// branch here and in the matching Read. Example: FriendlyNotSelf produces the tag byte 0x08
    /// (field 1 shifted left three bits, wire type 0) followed by 0x0F for 15.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods value, ProtoWriter writer)
    {
        // The header is written before the value is checked, so an unmapped value throws after
        // field 1's tag is already in the writer's output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Comparisons run top to bottom and stop at the first match. Each member has exactly one
        // wire number, so the order only changes how many comparisons a late member costs, not
        // which number is written.
        if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleEnemy)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else
        {
            if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleFriendly)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else
            {
                if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllEnemies)
                {
                    ProtoWriter.WriteInt32(3, writer);
                }
                else
                {
                    if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllFriendlies)
                    {
                        ProtoWriter.WriteInt32(4, writer);
                    }
                    else
                    {
                        if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllCharacters)
                        {
                            ProtoWriter.WriteInt32(5, writer);
                        }
                        else
                        {
                            if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Self)
                            {
                                ProtoWriter.WriteInt32(6, writer);
                            }
                            else
                            {
                                // The random-target members take 7 through 10 on the wire, in the
                                // order tested here. The Read chain must keep the same number for
                                // each member or values will come back as different members.
                                if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomFriendly)
                                {
                                    ProtoWriter.WriteInt32(7, writer);
                                }
                                else
                                {
                                    if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomEnemy)
                                    {
                                        ProtoWriter.WriteInt32(8, writer);
                                    }
                                    else
                                    {
                                        if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAny)
                                        {
                                            ProtoWriter.WriteInt32(9, writer);
                                        }
                                        else
                                        {
                                            if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAnyNotSelf)
                                            {
                                                ProtoWriter.WriteInt32(10, writer);
                                            }
                                            else
                                            {
                                                // Any is 11 and AnyNotSelf is 12; these are the last
                                                // members in the consecutive run starting at 1.
                                                if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Any)
                                                {
                                                    ProtoWriter.WriteInt32(11, writer);
                                                }
                                                else
                                                {
                                                    if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AnyNotSelf)
                                                    {
                                                        ProtoWriter.WriteInt32(12, writer);
                                                    }
                                                    else
                                                    {
                                                        // No TargetingMethods branch uses wire numbers 13 or
                                                        // 14, so FriendlyNotSelf jumps from 12 to 15. The
                                                        // Read side also has no case for those two numbers,
                                                        // which keeps the two tables in step.
                                                        if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FriendlyNotSelf)
                                                        {
                                                            ProtoWriter.WriteInt32(15, writer);
                                                        }
                                                        else
                                                        {
                                                            // Any value that matches none of the thirteen
                                                            // members above ends here, for example an arbitrary
                                                            // integer cast to TargetingMethods. protobuf-net
                                                            // raises an exception for the enum value instead of
                                                            // writing a number.
                                                            ProtoWriter.ThrowEnumException(writer, value);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Reads one int32 varint and returns the TargetingMethods member mapped to it, reversing the
    /// Write above. The caller must already have consumed the field header, because this method
    /// reads the value directly. The result depends only on the wire number; nothing from the
    /// incoming value carries over.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.TargetingMethods Read(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods value, ProtoReader reader)
    {
        // The enum's default is assigned only so the variable is definitely assigned. Every path
        // that does not set a member reaches ThrowEnumException, which throws, so an unknown
        // number never returns this default.
        TorlaNex.MightAndMayhem.Client.Models.TargetingMethods result = default(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods);
        // Example: for the bytes 08 0F, the caller has already read 08 as the header for field 1.
        // ReadInt32 returns 15, which the chain below maps to FriendlyNotSelf after twelve failed
        // comparisons.
        int wireValue = reader.ReadInt32();
        if (wireValue == 1)
        {
            result = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleEnemy;
        }
        else
        {
            if (wireValue == 2)
            {
                result = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleFriendly;
            }
            else
            {
                if (wireValue == 3)
                {
                    result = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllEnemies;
                }
                else
                {
                    if (wireValue == 4)
                    {
                        result = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllFriendlies;
                    }
                    else
                    {
                        if (wireValue == 5)
                        {
                            result = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllCharacters;
                        }
                        else
                        {
                            if (wireValue == 6)
                            {
                                result = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Self;
                            }
                            else
                            {
                                if (wireValue == 7)
                                {
                                    result = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomFriendly;
                                }
                                else
                                {
                                    if (wireValue == 8)
                                    {
                                        result = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomEnemy;
                                    }
                                    else
                                    {
                                        if (wireValue == 9)
                                        {
                                            result = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAny;
                                        }
                                        else
                                        {
                                            if (wireValue == 10)
                                            {
                                                result = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAnyNotSelf;
                                            }
                                            else
                                            {
                                                if (wireValue == 11)
                                                {
                                                    result = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Any;
                                                }
                                                else
                                                {
                                                    if (wireValue == 12)
                                                    {
                                                        result = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AnyNotSelf;
                                                    }
                                                    else
                                                    {
                                                        if (wireValue == 15)
                                                        {
                                                            result = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FriendlyNotSelf;
                                                        }
                                                        else
                                                        {
                                                            // This branch is reached by numbers outside 1 to 12
                                                            // and 15, including 0, 13, 14 and negatives. The
                                                            // reader's exception is given the enum type and the
                                                            // offending number, so a bad stream fails loudly
                                                            // instead of producing a default member.
                                                            reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods), wireValue);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Reached only after a successful match, because the last else branch throws.
        return result;
    }

    /// <summary>
    /// Uses the same scheme as the TargetingMethods writer for the three TargetingRestrictions
    /// members: None is 1, Active is 2 and Dead is 3. None is written as 1 rather than left out, so
    /// every call writes field 1 with a non-zero number.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Wire number 0, protobuf's usual default, is not used for any member, so a reader never
        // confuses a real None with a missing or zero value.
        if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.None)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else
        {
            if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.Active)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else
            {
                if (value == TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.Dead)
                {
                    ProtoWriter.WriteInt32(3, writer);
                }
                else
                {
                    // Any other value throws after the field 1 header has been written, leaving
                    // that header in the output.
                    ProtoWriter.ThrowEnumException(writer, value);
                }
            }
        }
    }

    /// <summary>
    /// Reverses the TargetingRestrictions writer: reads one varint whose header the caller has
    /// already consumed, and maps 1, 2 and 3 back to None, Active and Dead. A 0 on the wire is
    /// rejected, because no branch maps it.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions Read(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions value, ProtoReader reader)
    {
        TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions result = default(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions);
        // Example: a stream value of 3 fails the first two checks and becomes Dead.
        int wireValue = reader.ReadInt32();
        if (wireValue == 1)
        {
            result = TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.None;
        }
        else
        {
            if (wireValue == 2)
            {
                result = TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.Active;
            }
            else
            {
                if (wireValue == 3)
                {
                    result = TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.Dead;
                }
                else
                {
                    // Wire value 4 or higher, 0 or any negative falls through all three checks and
                    // throws here. This keeps the returned value limited to the three named
                    // members.
                    reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions), wireValue);
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Writes one map entry with a CharacterData value as two fields. The int key is always field 1
    /// as a varint, even when it is 0. The value is field 2, a length-delimited sub-message. A null
    /// value writes only the key, so a reader sees field 1 alone and keeps whatever value it
    /// started with. Example: key 5 with a value produces 08 05, then 12 (field 2, wire type 2), a
    /// length prefix and the nested CharacterData bytes.
    /// </summary>
    private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData> pair, ProtoWriter writer)
    {
        int key = pair.Key;
        // The key goes first, so field numbers come out in ascending order; the Read side accepts
        // them in either order.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(key, writer);
        TorlaNex.MightAndMayhem.Client.Data.CharacterData item = pair.Value;
        // The null check comes after the key is written, so an entry with no value still writes
        // its key.
        if (object.ReferenceEquals(item, null))
        {
            return;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // StartSubItem and EndSubItem must each be called once around the nested Write. The token
        // returned here ties the end call to this start, so the sub-message's length is recorded
        // for field 2. Leaving out EndSubItem, or closing a different token first, would leave a
        // malformed length-delimited field.
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        // Overload resolution picks the CharacterData Write from the item's static type. That
        // method writes CharacterData's own fields inside the open sub-message.
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Rebuilds one CharacterData entry by reading fields until ReadFieldHeader returns 0, which
    /// marks the end of the entry's own sub-message. Key and item start from the pair passed in, so
    /// a stream without field 1 keeps the incoming key and one without field 2 keeps the incoming
    /// value, possibly null. KeyValuePair cannot be changed in place, so a new pair is built at the
    /// end and returned.
    /// </summary>
    private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData> pair, ProtoReader reader)
    {
        int key = pair.Key;
        TorlaNex.MightAndMayhem.Client.Data.CharacterData item = pair.Value;
        int field;
        // Each positive field number is handled; 0 ends the loop. Fields may arrive in any order
        // and may repeat, and for a repeated field 1 the last key read wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    // The nested CharacterData is length-delimited. StartSubItem limits reading to
                    // its bytes, and EndSubItem returns the reader to the entry's level, so the
                    // token must be handed back unchanged.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The nested CharacterData Read receives the current item. That item is either
                    // the incoming pair's value or the result of an earlier field 2 in this same
                    // entry.
                    TorlaNex.MightAndMayhem.Client.Data.CharacterData read = Read(item, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result keeps the previous item instead of overwriting it, so a field
                    // 2 can replace the value only with a non-null CharacterData.
                    if (object.ReferenceEquals(read, null))
                    {
                        break;
                    }
                    item = read;
                    break;
                // Unknown field numbers are skipped rather than rejected, so entries that carry
                // extra fields still read.
                default:
                    reader.SkipField();
                    break;
            }
        }
        // Example: reading an entry that holds only field 1 = 7, against an incoming pair of key 0
        // and null, returns key 7 with a null value.
        pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData>(key, item);
        return pair;
    }

    /// <summary>
    /// Writes a CompletedMission entry with the same layout as the CharacterData entry. The key is
    /// always written as field 1. The value is written as a field 2 sub-message only when it is not
    /// null.
    /// </summary>
    private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission> pair, ProtoWriter writer)
    {
        int key = pair.Key;
        // Keys are written with WriteInt32 as a plain varint, so a negative mission key takes the
        // full ten-byte varint form rather than a zigzag encoding.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(key, writer);
        TorlaNex.MightAndMayhem.Client.Models.CompletedMission item = pair.Value;
        // Returning here after the key leaves the entry with field 1 only; the matching Read keeps
        // its incoming value in that case.
        if (object.ReferenceEquals(item, null))
        {
            return;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // The CompletedMission bytes written between this start and the EndSubItem below become
        // field 2's length-delimited payload.
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads a CompletedMission entry, looping until ReadFieldHeader reports the end of the entry.
    /// Missing fields keep the incoming pair's key and value, and a new pair is returned because
    /// KeyValuePair is immutable.
    /// </summary>
    private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission> pair, ProtoReader reader)
    {
        int key = pair.Key;
        TorlaNex.MightAndMayhem.Client.Models.CompletedMission item = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Example: bytes 08 2A set the key to 42; if a second field 1 follows, its
                    // value replaces 42.
                    key = reader.ReadInt32();
                    break;
                case 2:
                    // The token from StartSubItem must go to the EndSubItem below so the reader
                    // leaves exactly the nested CompletedMission's bytes.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The CompletedMission Read is handed the current item, so the nested reader
                    // gets whatever value the entry holds so far.
                    TorlaNex.MightAndMayhem.Client.Models.CompletedMission read = Read(item, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null from the nested Read leaves the earlier item in place rather than
                    // clearing it.
                    if (object.ReferenceEquals(read, null))
                    {
                        break;
                    }
                    item = read;
                    break;
                default:
                    // Fields other than 1 and 2 are stepped over, so later additions to the entry
                    // format do not stop older readers.
                    reader.SkipField();
                    break;
            }
        }
        pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission>(key, item);
        return pair;
    }

    /// <summary>
    /// Unlike the other enum writers here, this one has no table. The enum's value is cast to int
    /// and written directly as field 1, so any value, named or not, is written without an
    /// exception. The wire number therefore equals the C# numeric value, and changing that value in
    /// the enum changes the stream.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Models.AccountFlags value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Negative values are accepted and written in protobuf's ten-byte varint form for negative
        // int32.
        ProtoWriter.WriteInt32((int)value, writer);
    }

    /// <summary>
    /// Reads the varint, whose header the caller has already consumed, and casts it straight to
    /// AccountFlags with no check. Numbers with no named member therefore survive a round trip
    /// unchanged. The result is the wire value alone; it is not combined with the incoming value.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.AccountFlags Read(TorlaNex.MightAndMayhem.Client.Models.AccountFlags value, ProtoReader reader)
    {
        return (TorlaNex.MightAndMayhem.Client.Models.AccountFlags)reader.ReadInt32();
    }

    /// <summary>
    /// Writes an int-to-int entry with both parts as varints: the key in field 1 and the value in
    /// field 2. There is no null to check, so both fields are always written, zeros included.
    /// Example: key 3 and value 40 produce 08 03 10 28, where 10 is the tag for field 2, wire type
    /// 0.
    /// </summary>
    private static void Write(KeyValuePair<int, int> pair, ProtoWriter writer)
    {
        int key = pair.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(key, writer);
        int item = pair.Value;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(item, writer);
    }

    /// <summary>
    /// Reads an int-to-int entry until the end of its sub-message. A missing key or value falls
    /// back to the incoming pair's key or value, which is not necessarily 0. Example: the bytes 10
    /// 28 alone, read against an incoming pair of 0 and 0, give key 0 and value 40.
    /// </summary>
    private static KeyValuePair<int, int> Read(KeyValuePair<int, int> pair, ProtoReader reader)
    {
        int key = pair.Key;
        int item = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    // Field 2 here is a plain varint, not a sub-message, so no StartSubItem or
                    // EndSubItem is needed around it.
                    item = reader.ReadInt32();
                    break;
                default:
                    // Unrecognised fields are skipped, so an entry with extra fields still yields
                    // its key and value.
                    reader.SkipField();
                    break;
            }
        }
        // The pair is rebuilt from the two locals; the argument itself is never changed, since
        // KeyValuePair has no setters.
        pair = new KeyValuePair<int, int>(key, item);
        return pair;
    }

    /// <summary>
    /// Writes an ItemData entry: the key in field 1 on every call, and the value as a nested field
    /// 2 only when it is not null. Example: key 12 with a null value writes just 08 0C.
    /// </summary>
    private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData> pair, ProtoWriter writer)
    {
        int key = pair.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(key, writer);
        TorlaNex.MightAndMayhem.Client.Data.ItemData item = pair.Value;
        // A null ItemData writes no field 2 at all, not an empty sub-message, so a reader cannot
        // tell a null value from an absent one.
        if (object.ReferenceEquals(item, null))
        {
            return;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // The ItemData fields written by the call below are enclosed by this token until
        // EndSubItem closes it.
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads an ItemData entry by looping over fields until ReadFieldHeader returns 0 at the end of
    /// the entry. The key and value start as the incoming pair's, and each field read replaces one
    /// of them.
    /// </summary>
    private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData> pair, ProtoReader reader)
    {
        int key = pair.Key;
        TorlaNex.MightAndMayhem.Client.Data.ItemData item = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    // StartSubItem narrows the reader to the nested ItemData's length, so the
                    // ItemData Read cannot consume bytes that belong to the next field.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    TorlaNex.MightAndMayhem.Client.Data.ItemData read = Read(item, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null ItemData from the nested Read leaves the previous item in place.
                    if (object.ReferenceEquals(read, null))
                    {
                        break;
                    }
                    item = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // Example: an entry holding field 2 but no field 1, read against an incoming key of 9,
        // keeps key 9 with the newly read ItemData.
        pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData>(key, item);
        return pair;
    }

    /// <summary>
    /// Writes an AchievementData entry: the key always as field 1 varint, and the value as a
    /// length-delimited field 2 only when it is not null.
    /// </summary>
    private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData> pair, ProtoWriter writer)
    {
        int key = pair.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(key, writer);
        // The value is read from the pair only after the key has been written, so the output
        // begins with field 1 whether or not a value exists.
        TorlaNex.MightAndMayhem.Client.Data.AchievementData item = pair.Value;
        if (object.ReferenceEquals(item, null))
        {
            return;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // The sub-message bracket must enclose exactly the AchievementData written below; writing
        // anything else before EndSubItem would become part of field 2.
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads an AchievementData entry field by field until the end of its sub-message, starting
    /// from the incoming pair. A missing field 1 or 2 keeps the corresponding incoming part.
    /// </summary>
    private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData> pair, ProtoReader reader)
    {
        int key = pair.Key;
        TorlaNex.MightAndMayhem.Client.Data.AchievementData item = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    // Entering the nested AchievementData sets the reader's limit to that field's
                    // length; EndSubItem below restores the outer limit using the same token.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current item is passed down, so the nested reader starts from the
                    // incoming or previously read AchievementData.
                    TorlaNex.MightAndMayhem.Client.Data.AchievementData read = Read(item, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // When the nested Read returns null, the entry keeps its earlier value.
                    if (object.ReferenceEquals(read, null))
                    {
                        break;
                    }
                    item = read;
                    break;
                default:
                    // Any field number other than 1 or 2 is skipped according to its wire type.
                    reader.SkipField();
                    break;
            }
        }
        pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData>(key, item);
        return pair;
    }

    /// <summary>
    /// Maps each of the 28 ContextualTutorials members to a fixed wire number and writes it as
    /// field 1. The numbers are not consecutive. They fall in runs 1 to 5, 257 to 260, 513 to 514,
    /// 769, 1025 to 1028, 1281, 1537 to 1545 and 1793 to 1794, and the members in each run share a
    /// name prefix. Wire numbers above 127 take two varint bytes; for example,
    /// AllianceSelect_AllianceCreated writes 1794 as 82 0E after the 08 tag.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials value, ProtoWriter writer)
    {
        // The field 1 header is written first, so an unmapped value below throws only after this
        // tag is in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The chain runs in ascending wire-number order, so a late member such as
        // AllianceSelect_AllianceCreated is written only after 27 failed comparisons.
        if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_CampaignUnlocked)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else
        {
            if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_ArenaUnlocked)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else
            {
                if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_TournamentUnlocked)
                {
                    ProtoWriter.WriteInt32(3, writer);
                }
                else
                {
                    if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_WorldEventsUnlocked)
                    {
                        ProtoWriter.WriteInt32(4, writer);
                    }
                    else
                    {
                        if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_AlliancesUnlocked)
                        {
                            ProtoWriter.WriteInt32(5, writer);
                        }
                        else
                        {
                            // The wire numbers jump from 5 to 257 here. Any new member needs its
                            // own number in both this chain and the Read chain, since Read maps
                            // only the exact numbers listed.
                            if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_FirstTime)
                            {
                                ProtoWriter.WriteInt32(257, writer);
                            }
                            else
                            {
                                if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_ProgressionReward1)
                                {
                                    ProtoWriter.WriteInt32(258, writer);
                                }
                                else
                                {
                                    if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_ProgressionReward2)
                                    {
                                        ProtoWriter.WriteInt32(259, writer);
                                    }
                                    else
                                    {
                                        if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_ProgressionReward3)
                                        {
                                            ProtoWriter.WriteInt32(260, writer);
                                        }
                                        else
                                        {
                                            if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.MissionSelect_FirstTime)
                                            {
                                                ProtoWriter.WriteInt32(513, writer);
                                            }
                                            else
                                            {
                                                if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.MissionSelect_BattleBoost)
                                                {
                                                    ProtoWriter.WriteInt32(514, writer);
                                                }
                                                else
                                                {
                                                    if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.MainMenu_Registration)
                                                    {
                                                        ProtoWriter.WriteInt32(769, writer);
                                                    }
                                                    else
                                                    {
                                                        // The four Barracks_ members take 1025 through 1028,
                                                        // each two varint bytes on the wire.
                                                        if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Boosting)
                                                        {
                                                            ProtoWriter.WriteInt32(1025, writer);
                                                        }
                                                        else
                                                        {
                                                            if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Equipping)
                                                            {
                                                                ProtoWriter.WriteInt32(1026, writer);
                                                            }
                                                            else
                                                            {
                                                                if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Evolving)
                                                                {
                                                                    ProtoWriter.WriteInt32(1027, writer);
                                                                }
                                                                else
                                                                {
                                                                    if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Training)
                                                                    {
                                                                        ProtoWriter.WriteInt32(1028, writer);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Tally_Revive)
                                                                        {
                                                                            ProtoWriter.WriteInt32(1281, writer);
                                                                        }
                                                                        else
                                                                        {
                                                                            // The nine Alliance_ members take the consecutive
                                                                            // numbers 1537 to 1545, in the order tested below.
                                                                            if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstTime)
                                                                            {
                                                                                ProtoWriter.WriteInt32(1537, writer);
                                                                            }
                                                                            else
                                                                            {
                                                                                if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstRaid)
                                                                                {
                                                                                    ProtoWriter.WriteInt32(1538, writer);
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstEncounter)
                                                                                    {
                                                                                        ProtoWriter.WriteInt32(1539, writer);
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstBattle)
                                                                                        {
                                                                                            ProtoWriter.WriteInt32(1540, writer);
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_Leaderboards)
                                                                                            {
                                                                                                ProtoWriter.WriteInt32(1541, writer);
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_Boosts)
                                                                                                {
                                                                                                    ProtoWriter.WriteInt32(1542, writer);
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstBoss)
                                                                                                    {
                                                                                                        ProtoWriter.WriteInt32(1543, writer);
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstHorde)
                                                                                                        {
                                                                                                            ProtoWriter.WriteInt32(1544, writer);
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstRoles)
                                                                                                            {
                                                                                                                ProtoWriter.WriteInt32(1545, writer);
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.AllianceSelect_FirstTime)
                                                                                                                {
                                                                                                                    ProtoWriter.WriteInt32(1793, writer);
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if (value == TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.AllianceSelect_AllianceCreated)
                                                                                                                    {
                                                                                                                        ProtoWriter.WriteInt32(1794, writer);
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // Any value outside the 28 mapped members throws
                                                                                                                        // here.
                                                                                                                        ProtoWriter.ThrowEnumException(writer, value);
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Reverses the ContextualTutorials writer. The number read after the caller's header must
    /// match one of the 28 listed numbers exactly; gaps such as 6 to 256 or 1282 to 1536 throw
    /// rather than map to a nearby member. Example: a wire value of 1540 reaches
    /// Alliance_FirstBattle after 20 failed comparisons.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials Read(TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials value, ProtoReader reader)
    {
        TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials result = default(TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials);
        // Example: the two-byte varint 82 0E decodes to 1794 here, which the last branch maps to
        // AllianceSelect_AllianceCreated.
        int wireValue = reader.ReadInt32();
        if (wireValue == 1)
        {
            result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_CampaignUnlocked;
        }
        else
        {
            if (wireValue == 2)
            {
                result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_ArenaUnlocked;
            }
            else
            {
                if (wireValue == 3)
                {
                    result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_TournamentUnlocked;
                }
                else
                {
                    if (wireValue == 4)
                    {
                        result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_WorldEventsUnlocked;
                    }
                    else
                    {
                        if (wireValue == 5)
                        {
                            result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleMap_AlliancesUnlocked;
                        }
                        else
                        {
                            // After the first run of 1 to 5, the next number accepted is 257, so
                            // any value from 6 to 256 falls through to the exception.
                            if (wireValue == 257)
                            {
                                result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_FirstTime;
                            }
                            else
                            {
                                if (wireValue == 258)
                                {
                                    result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_ProgressionReward1;
                                }
                                else
                                {
                                    if (wireValue == 259)
                                    {
                                        result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_ProgressionReward2;
                                    }
                                    else
                                    {
                                        if (wireValue == 260)
                                        {
                                            result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Watchtower_ProgressionReward3;
                                        }
                                        else
                                        {
                                            if (wireValue == 513)
                                            {
                                                result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.MissionSelect_FirstTime;
                                            }
                                            else
                                            {
                                                if (wireValue == 514)
                                                {
                                                    result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.MissionSelect_BattleBoost;
                                                }
                                                else
                                                {
                                                    if (wireValue == 769)
                                                    {
                                                        result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.MainMenu_Registration;
                                                    }
                                                    else
                                                    {
                                                        if (wireValue == 1025)
                                                        {
                                                            result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Boosting;
                                                        }
                                                        else
                                                        {
                                                            if (wireValue == 1026)
                                                            {
                                                                result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Equipping;
                                                            }
                                                            else
                                                            {
                                                                if (wireValue == 1027)
                                                                {
                                                                    result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Evolving;
                                                                }
                                                                else
                                                                {
                                                                    if (wireValue == 1028)
                                                                    {
                                                                        result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Barracks_Training;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (wireValue == 1281)
                                                                        {
                                                                            result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Tally_Revive;
                                                                        }
                                                                        else
                                                                        {
                                                                            // The Alliance_ members are read from 1537 to 1545
                                                                            // in the same order as the writer, so each number
                                                                            // reverses its own writer branch.
                                                                            if (wireValue == 1537)
                                                                            {
                                                                                result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstTime;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (wireValue == 1538)
                                                                                {
                                                                                    result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstRaid;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (wireValue == 1539)
                                                                                    {
                                                                                        result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstEncounter;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (wireValue == 1540)
                                                                                        {
                                                                                            result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstBattle;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (wireValue == 1541)
                                                                                            {
                                                                                                result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_Leaderboards;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (wireValue == 1542)
                                                                                                {
                                                                                                    result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_Boosts;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if (wireValue == 1543)
                                                                                                    {
                                                                                                        result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstBoss;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if (wireValue == 1544)
                                                                                                        {
                                                                                                            result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstHorde;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if (wireValue == 1545)
                                                                                                            {
                                                                                                                result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Alliance_FirstRoles;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if (wireValue == 1793)
                                                                                                                {
                                                                                                                    result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.AllianceSelect_FirstTime;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if (wireValue == 1794)
                                                                                                                    {
                                                                                                                        result = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.AllianceSelect_AllianceCreated;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // Any number missing from the table, for example 0,
                                                                                                                        // 6 or 1546, throws here with the enum type and the
                                                                                                                        // number.
                                                                                                                        reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials), wireValue);
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Reached only after a match, so the value returned is always one of the 28 named members.
        return result;
    }

    /// <summary>
    /// Writes an AllianceMemberData entry. The int key is always field 1; the value is a nested
    /// field 2 written only when it is not null.
    /// </summary>
    private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData> pair, ProtoWriter writer)
    {
        int key = pair.Key;
        // The key is written even when it is 0, so the entry's first field is always present on
        // the wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(key, writer);
        TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData item = pair.Value;
        // A null member value ends the entry after the key, with no field 2.
        if (object.ReferenceEquals(item, null))
        {
            return;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // The field 2 tag must already be written before StartSubItem, because the sub-message's
        // length prefix follows that tag.
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads an AllianceMemberData entry until ReadFieldHeader returns 0 at the end of its bytes,
    /// seeded from the incoming pair so that missing fields keep the incoming parts.
    /// </summary>
    private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData> pair, ProtoReader reader)
    {
        int key = pair.Key;
        TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData item = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    // StartSubItem confines the nested AllianceMemberData Read to field 2's
                    // length, and EndSubItem steps back out with the same token.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData read = Read(item, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result does not replace the existing item, so an earlier non-null
                    // AllianceMemberData is kept.
                    if (object.ReferenceEquals(read, null))
                    {
                        break;
                    }
                    item = read;
                    break;
                default:
                    // Fields other than the key and value are skipped, so extra data in an entry
                    // is ignored.
                    reader.SkipField();
                    break;
            }
        }
        // Example: fields 1 = 4 and 2 = a member, read against a default pair, give key 4 and that
        // member.
        pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData>(key, item);
        return pair;
    }

    /// <summary>
    /// Writes an AllianceAchievementData entry in the same two-field layout: the key always as
    /// varint field 1, and the value as a length-delimited field 2 only when it is not null.
    /// </summary>
    private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData> pair, ProtoWriter writer)
    {
        int key = pair.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(key, writer);
        TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData item = pair.Value;
        if (object.ReferenceEquals(item, null))
        {
            // Returning here leaves no field 2, so the matching Read keeps the value it started
            // with.
            return;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // The achievement's own fields are written inside this sub-message, and EndSubItem below
        // records their total length.
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads an AllianceAchievementData entry by looping over fields until the entry ends. It
    /// begins with the incoming pair's key and value and returns a new pair built from the final
    /// locals.
    /// </summary>
    private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData> pair, ProtoReader reader)
    {
        int key = pair.Key;
        TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData item = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    // The token ties this StartSubItem to the EndSubItem below; together they make
                    // the reader consume exactly field 2's bytes.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The existing item is handed to the nested reader, whether it came from the
                    // incoming pair or an earlier field 2.
                    TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData read = Read(item, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null nested result is ignored, so the previous AllianceAchievementData
                    // stays in the entry.
                    if (object.ReferenceEquals(read, null))
                    {
                        break;
                    }
                    item = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // Example: an entry with only field 2, read against an incoming key of 0, returns key 0
        // with the newly read achievement.
        pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData>(key, item);
        return pair;
    }

    /// <summary>
    /// Writes an AllianceBoostData entry: the key always as field 1 varint, and the value as a
    /// field 2 sub-message only when it is not null. Example: key 2 with a value begins 08 02 12,
    /// then the length and the boost's bytes.
    /// </summary>
    private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData> pair, ProtoWriter writer)
    {
        int key = pair.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(key, writer);
        TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData item = pair.Value;
        // A null boost value writes the key alone and returns before any sub-message is opened, so
        // no StartSubItem is left without its EndSubItem.
        if (object.ReferenceEquals(item, null))
        {
            return;
        }
        // Wire type String marks field 2 as length-delimited, which is what lets StartSubItem
        // write the nested boost's length.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        // The AllianceBoostData Write is chosen by the item's static type and writes the boost's
        // fields between the two SubItem calls.
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

}
