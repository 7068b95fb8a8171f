/*
 * Reads and writes three battle types in protobuf wire format through protobuf-net's ProtoReader
 * and ProtoWriter: per-player account results, whole-battle results and the overall battle state.
 * The types nest. A BattleState carries a BattleResultsModel as field 2, which carries
 * BattleResultsAccountModel entries as repeated field 6. Each level hands a nested object to the
 * matching Read or Write overload between StartSubItem and EndSubItem calls. Every Read here walks
 * field headers until none remain, creates its object on the first field or after an empty loop,
 * and skips unknown fields. Every Write here omits default values, so reading leaves those
 * properties as they were.
 */
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Fills the passed account-results object, or a new one if it is null, from the current
    /// message or sub-item, and returns it. Fields 1–9 map to properties. A property whose field is
    /// absent keeps whatever value the passed instance already held.
    /// </summary>
    private static BattleResultsAccountModel Read(BattleResultsAccountModel instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
        // ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // Creates the object only when the first field arrives. NoteObject
                        // registers it with the reader for reference tracking. Every case repeats
                        // this because any field may come first.
                        if (instance == null) { var tmp = new BattleResultsAccountModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        int num;
                        instance.Id = (num = source.ReadInt32());
                    }
                    break;
                case 2:
                    {
                        if (instance == null) { var tmp = new BattleResultsAccountModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        var value = source.ReadString();
                        // A null string leaves any existing Name in place rather than clearing it.
                        if (value != null) instance.Name = value;
                    }
                    break;
                case 3:
                    {
                        if (instance == null) { var tmp = new BattleResultsAccountModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        bool flag4;
                        instance.Victory = (flag4 = source.ReadBoolean());
                    }
                    break;
                case 4:
                    {
                        if (instance == null) { var tmp = new BattleResultsAccountModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        bool flag4;
                        instance.BoostConsumed = (flag4 = source.ReadBoolean());
                    }
                    break;
                case 5:
                    {
                        if (instance == null) { var tmp = new BattleResultsAccountModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        int num;
                        instance.TrophyAdjustment = (num = source.ReadInt32());
                    }
                    break;
                case 6:
                    {
                        if (instance == null) { var tmp = new BattleResultsAccountModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        int num;
                        instance.BonusLoot = (num = source.ReadInt32());
                    }
                    break;
                case 7:
                    {
                        if (instance == null) { var tmp = new BattleResultsAccountModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        // An existing Losses list is reused and appended to, so reading into a
                        // populated instance adds entries instead of replacing them.
                        var value2 = instance.Losses;
                        var local5 = value2 ?? new List<System.Int32>();
                        // A length-delimited wire type means a packed block with all integers
                        // inside one sub-item. For example, a block holding varints 3 and 5 adds 3
                        // then 5, after which HasSubValue reports the block exhausted.
                        if (source.WireType == WireType.String)
                        {
                            var subItemToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source)) local5.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(subItemToken, source);
                        }
                        else
                        {
                            // In unpacked form each integer has its own header. TryReadFieldHeader
                            // consumes the next header only when it repeats this field number, so
                            // a run of entries is read here and any other field is left for the
                            // outer loop.
                            int num = source.FieldNumber;
                            do
                            {
                                local5.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                        // Assigns back only when a new list had to be created; a reused list was
                        // already filled in place.
                        if (value2 != local5) instance.Losses = local5;
                    }
                    break;
                case 8:
                    {
                        if (instance == null) { var tmp = new BattleResultsAccountModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        // Passes the current RewardChest to the Read overload for its type,
                        // bounded by a sub-item so that reader stops at the nested message's end.
                        var value4 = instance.RewardChest;
                        var subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var num3 = MnMSerializer.Read(value4, source);
                        ProtoReader.EndSubItem(subItemToken2, source);
                        var value5 = num3;
                        // A null result leaves the existing RewardChest untouched.
                        if (value5 != null) instance.RewardChest = value5;
                    }
                    break;
                case 9:
                    {
                        if (instance == null) { var tmp = new BattleResultsAccountModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        bool flag4;
                        instance.Processed = (flag4 = source.ReadBoolean());
                    }
                    break;
                default:
                    {
                        if (instance == null) { var tmp = new BattleResultsAccountModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        // Unknown field numbers are skipped rather than rejected, so a message
                        // carrying extra fields still reads.
                        source.SkipField();
                    }
                    break;
            }
        }
        // A message with no fields still yields a registered, default-initialised object instead
        // of null.
        if (instance == null) { var tmp = new BattleResultsAccountModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        return instance;
    }

    /// <summary>
    /// Writes a BattleResultsModel's fields 1–6 to the current message. When nested, the caller
    /// supplies the sub-item framing around this call.
    /// </summary>
    private static void Write(BattleResultsModel instance, ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a subclass throws here.
        if (instance.GetType() != typeof(BattleResultsModel)) TypeModel.ThrowUnexpectedSubtype(typeof(BattleResultsModel), instance.GetType());
        var value = instance.BattleGuid;
        // Guid.Empty is not written, so on read BattleGuid keeps its prior value.
        if (value != Guid.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // BclHelpers.WriteGuid emits the Guid as a length-delimited sub-message, which is why
            // the header declares WireType.String.
            global::ProtoBuf.BclHelpers.WriteGuid(value, dest);
        }
        var value2 = instance.BattleType;
        // None is omitted entirely, so the None case in the switch below is never reached from
        // this path.
        if (value2 != BattleTypes.None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            var battleTypes = value2;
            // Maps each enum member to a fixed wire number 0–11, whatever the members' underlying
            // values; for example, Duel writes 2. Read(BattleResultsModel) holds the inverse
            // table, so the two switches must change together.
            switch (battleTypes)
            {
                case BattleTypes.None:
                    {
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    }
                case BattleTypes.Arena:
                    {
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case BattleTypes.Duel:
                    {
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                case BattleTypes.WorldEvent:
                    {
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                case BattleTypes.Sandbox:
                    {
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                case BattleTypes.Custom:
                    {
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    }
                case BattleTypes.Draft:
                    {
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    }
                case BattleTypes.HordeEncounter:
                    {
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                    }
                case BattleTypes.Tutorial:
                    {
                        ProtoWriter.WriteInt32(8, dest);
                        break;
                    }
                case BattleTypes.BossEncounter:
                    {
                        ProtoWriter.WriteInt32(9, dest);
                        break;
                    }
                case BattleTypes.SoloEncounter:
                    {
                        ProtoWriter.WriteInt32(10, dest);
                        break;
                    }
                case BattleTypes.Campaign:
                    {
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    }
                default:
                    {
                        // A value matching none of the listed members throws instead of writing an
                        // unknown number.
                        ProtoWriter.ThrowEnumException(dest, battleTypes);
                        break;
                    }
            }
        }
        var value3 = instance.Rounds;
        // Rounds, MissionID and Difficulty are each skipped when zero, so a reader sees absence
        // rather than an explicit 0.
        if (value3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        }
        var value4 = instance.MissionID;
        if (value4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        }
        var value5 = instance.Difficulty;
        if (value5 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
        }
        var players = instance.Players;
        // A null Players list writes nothing. Otherwise each element becomes its own field-6
        // entry, the form the repeated loop in Read(BattleResultsModel) consumes.
        if (players != null)
        {
            using (var enumerator = players.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var battleResultsAccountModel = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    // StartSubItem and EndSubItem frame the nested account model with its length.
                    // The token from each start must go back to its matching end, in nesting
                    // order.
                    var subItemToken = ProtoWriter.StartSubItem(battleResultsAccountModel, dest);
                    // Calls the Write overload for BattleResultsAccountModel, the counterpart of
                    // the Read at the top of this file.
                    Write(battleResultsAccountModel, dest);
                    ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
        }
    }

    /// <summary>
    /// Fills the passed BattleResultsModel, or a new one if it is null, from fields 1–6 and returns
    /// it. As in the other readers, absent fields leave existing values in place.
    /// </summary>
    private static BattleResultsModel Read(BattleResultsModel instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop and overwritten by each field-2 occurrence. When field 2
        // appears more than once, the last value wins.
        var battleType = default(BattleTypes);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null) { var tmp = new BattleResultsModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        // ReadGuid consumes the length-delimited form written by WriteGuid.
                        var guid = global::ProtoBuf.BclHelpers.ReadGuid(source);
                        instance.BattleGuid = guid;
                    }
                    break;
                case 2:
                    {
                        if (instance == null) { var tmp = new BattleResultsModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        // Inverse of the table in Write; for example, wire value 10 becomes
                        // SoloEncounter. A number outside 0–11 throws through ThrowEnumException
                        // rather than storing an undefined enum value.
                        var num = source.ReadInt32();
                        switch (num)
                        {
                            case 0:
                                {
                                    battleType = BattleTypes.None;
                                    break;
                                }
                            case 1:
                                {
                                    battleType = BattleTypes.Arena;
                                    break;
                                }
                            case 2:
                                {
                                    battleType = BattleTypes.Duel;
                                    break;
                                }
                            case 3:
                                {
                                    battleType = BattleTypes.WorldEvent;
                                    break;
                                }
                            case 4:
                                {
                                    battleType = BattleTypes.Sandbox;
                                    break;
                                }
                            case 5:
                                {
                                    battleType = BattleTypes.Custom;
                                    break;
                                }
                            case 6:
                                {
                                    battleType = BattleTypes.Draft;
                                    break;
                                }
                            case 7:
                                {
                                    battleType = BattleTypes.HordeEncounter;
                                    break;
                                }
                            case 8:
                                {
                                    battleType = BattleTypes.Tutorial;
                                    break;
                                }
                            case 9:
                                {
                                    battleType = BattleTypes.BossEncounter;
                                    break;
                                }
                            case 10:
                                {
                                    battleType = BattleTypes.SoloEncounter;
                                    break;
                                }
                            case 11:
                                {
                                    battleType = BattleTypes.Campaign;
                                    break;
                                }
                            default:
                                {
                                    source.ThrowEnumException(typeof(BattleTypes), num);
                                    break;
                                }
                        }
                        instance.BattleType = battleType;
                    }
                    break;
                case 3:
                    {
                        if (instance == null) { var tmp = new BattleResultsModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        int num;
                        instance.Rounds = (num = source.ReadInt32());
                    }
                    break;
                case 4:
                    {
                        if (instance == null) { var tmp = new BattleResultsModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        int num;
                        instance.MissionID = (num = source.ReadInt32());
                    }
                    break;
                case 5:
                    {
                        if (instance == null) { var tmp = new BattleResultsModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        int num;
                        instance.Difficulty = (num = source.ReadInt32());
                    }
                    break;
                case 6:
                    {
                        if (instance == null) { var tmp = new BattleResultsModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        // An existing Players list is reused and appended to; a new list is made
                        // only when the property is null.
                        var value2 = instance.Players;
                        var valueList = value2 ?? new List<BattleResultsAccountModel>();
                        int num25;
                        // Remembers the current field number (6) so TryReadFieldHeader below
                        // continues only across consecutive Players entries.
                        num25 = source.FieldNumber;
                        do
                        {
                            var list = valueList;
                            var subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default makes the account-model Read create a fresh object
                            // for each entry. The sub-item bounds stop it at that entry's end.
                            var num3 = MnMSerializer.Read(default(BattleResultsAccountModel), source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            list.Add(num3);
                        }
                        while (source.TryReadFieldHeader(num25));
                        // Assigns back only a newly created list.
                        if (value2 != valueList) instance.Players = valueList;
                    }
                    break;
                default:
                    {
                        if (instance == null) { var tmp = new BattleResultsModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.SkipField();
                    }
                    break;
            }
        }
        if (instance == null) { var tmp = new BattleResultsModel(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        return instance;
    }

    /// <summary>
    /// Writes a BattleState's fields 1–5. Nested objects and collection items each go in their own
    /// length-delimited sub-item.
    /// </summary>
    private static void Write(BattleState instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(BattleState)) TypeModel.ThrowUnexpectedSubtype(typeof(BattleState), instance.GetType());
        var value = instance.BattleData;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // BattleData goes to the Write overload for its own type inside a sub-item framed by
            // this token.
            var subItemToken = ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
        var value2 = instance.BattleResults;
        if (value2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            var subItemToken = ProtoWriter.StartSubItem(value2, dest);
            // Resolves to Write(BattleResultsModel) above, which in turn writes each player as a
            // nested sub-item.
            Write(value2, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
        var battleEvents = instance.BattleEvents;
        if (battleEvents != null)
        {
            // Each event is written as a separate field-3 entry; a null list writes nothing.
            using (var enumerator = battleEvents.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var battleEvent = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    var subItemToken = ProtoWriter.StartSubItem(battleEvent, dest);
                    Write(battleEvent, dest);
                    ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
        }
        var value3 = instance.BattleStarted;
        // Only a true flag is written; false is represented by absence, and the reader then leaves
        // BattleStarted as it was.
        if (value3)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value3, dest);
        }
        var value4 = instance.BattleEnded;
        // Same rule as BattleStarted: false is not written.
        if (value4)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value4, dest);
        }
    }

    /// <summary>
    /// Fills the passed BattleState, or a new one if it is null, from fields 1–5 and returns it.
    /// Nested fields are parsed by the other Read overloads within sub-item bounds.
    /// </summary>
    private static BattleState Read(BattleState instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null) { var tmp = new BattleState(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        // Passes the existing BattleData to its Read overload, and assigns the
                        // result only when non-null.
                        var value = instance.BattleData;
                        var subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var num = MnMSerializer.Read(value, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        var value2 = num;
                        if (value2 != null) instance.BattleData = value2;
                    }
                    break;
                case 2:
                    {
                        if (instance == null) { var tmp = new BattleState(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        var value3 = instance.BattleResults;
                        var subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Resolves to Read(BattleResultsModel) above, which receives the existing
                        // results object or null.
                        var num2 = MnMSerializer.Read(value3, source);
                        ProtoReader.EndSubItem(subItemToken2, source);
                        var value4 = num2;
                        if (value4 != null) instance.BattleResults = value4;
                    }
                    break;
                case 3:
                    {
                        if (instance == null) { var tmp = new BattleState(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        // An existing BattleEvents list is appended to; a new list is created only
                        // when the property is null.
                        var value6 = instance.BattleEvents;
                        var valueList = value6 ?? new List<BattleEvent>();
                        int num25;
                        num25 = source.FieldNumber;
                        do
                        {
                            var list = valueList;
                            var subItemToken3 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each event is read into a fresh object, because default is passed as
                            // the instance.
                            var num4 = MnMSerializer.Read(default(BattleEvent), source);
                            ProtoReader.EndSubItem(subItemToken3, source);
                            list.Add(num4);
                        }
                        while (source.TryReadFieldHeader(num25));
                        // Assigns back only a newly created list.
                        if (value6 != valueList) instance.BattleEvents = valueList;
                    }
                    break;
                case 4:
                    {
                        if (instance == null) { var tmp = new BattleState(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        bool flag4;
                        // The flag is set from the wire; an absent field leaves it untouched.
                        instance.BattleStarted = (flag4 = source.ReadBoolean());
                    }
                    break;
                case 5:
                    {
                        if (instance == null) { var tmp = new BattleState(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        bool flag4;
                        instance.BattleEnded = (flag4 = source.ReadBoolean());
                    }
                    break;
                default:
                    {
                        if (instance == null) { var tmp = new BattleState(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.SkipField();
                    }
                    break;
            }
        }
        // Guarantees a non-null BattleState is returned even for an empty message.
        if (instance == null) { var tmp = new BattleState(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        return instance;
    }
}
