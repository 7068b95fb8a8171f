/*
 * Converts four client data types (GooglePurchase, HordeEncounterResultsModel, Item and ItemData)
 * to and from the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each
 * type has one Write and one Read overload, and the two must use the same field numbers and wire
 * types. A Write rejects any subclass, then emits a field header and value for each member,
 * leaving out zero, null and false values; ItemData's CompletionTime is written even when it holds
 * its default. A Read loops over field headers until the message ends. It creates and registers
 * the instance when the first field arrives, or after the loop when there were none, so it returns
 * an instance in every case that completes. Enum members are mapped to and from explicit integers,
 * and values outside the known set are passed to ThrowEnumException.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using global::TorlaNex.MightAndMayhem.Client.Data;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Writes the fields of a GooglePurchase in field-number order, 1 to 10. The enclosing message
    /// framing is handled by the caller, not here. obj must not be null, because the first line
    /// calls GetType on it.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase obj, ProtoWriter writer)
    {
        // The field list below covers only the members of GooglePurchase itself. A derived
        // instance would lose its extra data without any sign, so an exact type match is required
        // and anything else goes to ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase), obj.GetType());
        // Null strings are left out entirely rather than written as empty. An empty string is not
        // null, so it is still written with a zero length. On read, an absent field leaves the
        // member at whatever the instance already holds.
        if (obj.packageName != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.packageName, writer);
        }
        if (obj.orderId != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.orderId, writer);
        }
        if (obj.productId != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.productId, writer);
        }
        if (obj.developerPayload != null)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.developerPayload, writer);
        }
        if (obj.type != null)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.type, writer);
        }
        // Zero is the default for a long and is not emitted. For example, purchaseTime 0 produces
        // no bytes at all, and a fresh instance read back keeps whatever its constructor sets.
        if (obj.purchaseTime != (long)0)
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.purchaseTime, writer);
        }
        // Members equal to the enum's default (numeric 0) are not written. The Read side maps wire
        // 0 to Purchased, so a Purchased state that is skipped here still reads back as Purchased
        // on a fresh instance, provided that member is 0.
        if (obj.purchaseState != default(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState))
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            // Each known member is written as its own integer value. The switch exists only so
            // that an undefined numeric value cast into the enum is caught instead of being sent
            // as is.
            switch (obj.purchaseState)
            {
                case global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Purchased:
                    ProtoWriter.WriteInt32((int)global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Purchased, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Canceled:
                    ProtoWriter.WriteInt32((int)global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Canceled, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Refunded:
                    ProtoWriter.WriteInt32((int)global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Refunded, writer);
                    break;
                // Reached for any value that is not one of the three named members, for example a
                // raw (GooglePurchaseState)7.
                default:
                    ProtoWriter.ThrowEnumException(writer, obj.purchaseState);
                    break;
            }
        }
        if (obj.purchaseToken != null)
        {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.purchaseToken, writer);
        }
        if (obj.signature != null)
        {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.signature, writer);
        }
        // originalJson is field 10, the last field of this type, and it follows the same null-skip
        // rule as the other strings.
        if (obj.originalJson != null)
        {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.originalJson, writer);
        }
    }
    /// <summary>
    /// Reads a GooglePurchase, either filling the obj the caller passes or creating a new one. When
    /// obj is supplied, only the fields present in the stream overwrite its members, so the result
    /// is a merge. When obj is null, the instance is built lazily on the first field.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase Read(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase obj, ProtoReader reader)
    {
        int fieldNumber;
        string text;
        int value;
        // Declared outside the loop and kept between iterations. If ThrowEnumException returned
        // without throwing for an unknown value, the last value assigned here would be the one
        // stored.
        global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState state = default(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState);
        // ReadFieldHeader returns the next field number, or zero or less at the end of the current
        // message. That ends the loop. Repeated field numbers are handled in arrival order.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats this check, so the instance exists before any member is
                    // assigned. It is registered with the reader exactly once, only when Read
                    // created it itself; a caller-supplied obj is not registered here.
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    text = reader.ReadString();
                    // A null result keeps the member's existing value, so the member is never
                    // overwritten with null.
                    if (text != null) obj.packageName = text;
                    break;
                case 2:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    text = reader.ReadString();
                    if (text != null) obj.orderId = text;
                    break;
                case 3:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    text = reader.ReadString();
                    if (text != null) obj.productId = text;
                    break;
                case 4:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    text = reader.ReadString();
                    if (text != null) obj.developerPayload = text;
                    break;
                case 5:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    text = reader.ReadString();
                    if (text != null) obj.type = text;
                    break;
                case 6:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // A later occurrence of field 6 replaces an earlier one, so if a message
                    // carries the field twice, the last value wins.
                    obj.purchaseTime = reader.ReadInt64();
                    break;
                case 7:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Wire values 0, 1 and 2 are turned into Purchased, Canceled and Refunded. Any
                    // other integer goes to ThrowEnumException together with the enum type and the
                    // raw value.
                    value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0: state = global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Purchased; break;
                        case 1: state = global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Canceled; break;
                        case 2: state = global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Refunded; break;
                        default: reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState), value); break;
                    }
                    // The assignment takes place after the switch, so it stores whatever the
                    // mapping produced for this field.
                    obj.purchaseState = state;
                    break;
                case 8:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    text = reader.ReadString();
                    if (text != null) obj.purchaseToken = text;
                    break;
                case 9:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    text = reader.ReadString();
                    if (text != null) obj.signature = text;
                    break;
                case 10:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    text = reader.ReadString();
                    if (text != null) obj.originalJson = text;
                    break;
                // Field numbers not listed above are consumed with SkipField, so newer data with
                // extra fields still reads. Even a message made only of unknown fields still
                // produces an instance.
                default:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        // Covers input with no fields at all, such as a zero-length message. Without this block,
        // Read could return null when the caller passed null.
        if ((object)obj == null)
        {
            obj = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the six fields of a HordeEncounterResultsModel, numbered 1 to 6, leaving out
    /// Guid.Empty, zero integers and false. obj must be non-null and exactly this type.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel), obj.GetType());
        // BclHelpers writes a Guid as a nested length-delimited message. That is why the header
        // uses WireType.String even though the value is not text.
        if (obj.BattleGuid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(obj.BattleGuid, writer);
        }
        // Int32 values use plain varint encoding. A positive id such as 300 takes two bytes, while
        // a negative value such as -1 takes ten bytes under the standard protobuf int32 rules.
        if (obj.RaidId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.RaidId, writer);
        }
        if (obj.EncounterId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.EncounterId, writer);
        }
        if (obj.SourceId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.SourceId, writer);
        }
        if (obj.EnemiesDefeated != 0)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.EnemiesDefeated, writer);
        }
        // A bool is written as a varint 1. False is the default and is left out, so a defeat
        // produces no field 6 at all.
        if (obj.Victory != false)
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.Victory, writer);
        }
    }
    /// <summary>
    /// Reads a HordeEncounterResultsModel, merging into obj when one is passed in and otherwise
    /// creating one on the first field. Unknown fields are skipped, and an empty message still
    /// yields an instance.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel Read(global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadGuid consumes the nested message that WriteGuid produced, so the two
                    // calls must stay paired with the same field number.
                    obj.BattleGuid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 2:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.RaidId = reader.ReadInt32();
                    break;
                case 3:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.EncounterId = reader.ReadInt32();
                    break;
                case 4:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.SourceId = reader.ReadInt32();
                    break;
                case 5:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.EnemiesDefeated = reader.ReadInt32();
                    break;
                case 6:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The absence of field 6 leaves Victory unchanged rather than forcing it to
                    // false, which matters when merging into an existing instance.
                    obj.Victory = reader.ReadBoolean();
                    break;
                default:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        // Reached when the stream had no fields for this message, so a null obj is replaced with a
        // new, registered instance.
        if ((object)obj == null)
        {
            obj = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes an Item using field numbers 1 to 7 and then 10 to 17, leaving out zero, null and
    /// false values. Numbers 8 and 9 are not emitted by this method.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.Item obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.Item))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.Item), obj.GetType());
        if (obj.ID != 0)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.ID, writer);
        }
        if (obj.Name != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.Name, writer);
        }
        if (obj.Quality != 0)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.Quality, writer);
        }
        if (obj.IconID != 0)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.IconID, writer);
        }
        if (obj.IconAtlasID != 0)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.IconAtlasID, writer);
        }
        // Only non-default currency values are written. The Read side accepts wire values 1 to 5
        // and has no case for 0, so keeping default values out of the stream avoids feeding 0 into
        // that mapping.
        if (obj.PurchaseCurrencyTypeID != default(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes))
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            // The five named currencies are each written as their own integer value. An undefined
            // numeric value falls through to the default case.
            switch (obj.PurchaseCurrencyTypeID)
            {
                case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs:
                    ProtoWriter.WriteInt32((int)global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold:
                    ProtoWriter.WriteInt32((int)global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems:
                    ProtoWriter.WriteInt32((int)global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust:
                    ProtoWriter.WriteInt32((int)global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens:
                    ProtoWriter.WriteInt32((int)global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens, writer);
                    break;
                // Catches values cast into CurrencyTypes that match none of the five members
                // listed above.
                default:
                    ProtoWriter.ThrowEnumException(writer, obj.PurchaseCurrencyTypeID);
                    break;
            }
        }
        if (obj.UpgradeItem != 0)
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.UpgradeItem, writer);
        }
        // The number jumps from 7 to 10 here. Changing these numbers would break reading of data
        // already written with the current ones.
        if (obj.AssetBundleId != 0)
        {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.AssetBundleId, writer);
        }
        if (obj.Description != null)
        {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.Description, writer);
        }
        if (obj.AbilityId != 0)
        {
            ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.AbilityId, writer);
        }
        if (obj.Flavor != null)
        {
            ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.Flavor, writer);
        }
        if (obj.Summary != null)
        {
            ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.Summary, writer);
        }
        if (obj.Keyword != null)
        {
            ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.Keyword, writer);
        }
        // Both availability flags are written only when true. A false flag is simply absent and
        // reads back as whatever the instance already holds.
        if (obj.IsAvailableInChests != false)
        {
            ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.IsAvailableInChests, writer);
        }
        if (obj.IsAvailableInDraft != false)
        {
            ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.IsAvailableInDraft, writer);
        }
    }
    /// <summary>
    /// Reads an Item, merging into obj when one is supplied and otherwise creating one on the first
    /// field. Fields 8 and 9 have no case here, so they are skipped like any other unknown number.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.Item Read(global::TorlaNex.MightAndMayhem.Client.Data.Item obj, ProtoReader reader)
    {
        int fieldNumber;
        string text;
        int value;
        // Holds the decoded currency between the mapping switch and the assignment to
        // PurchaseCurrencyTypeID.
        global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes currencyType = default(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes);
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ID = reader.ReadInt32();
                    break;
                case 2:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    text = reader.ReadString();
                    if (text != null) obj.Name = text;
                    break;
                case 3:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Quality = reader.ReadInt32();
                    break;
                case 4:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.IconID = reader.ReadInt32();
                    break;
                case 5:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.IconAtlasID = reader.ReadInt32();
                    break;
                case 6:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    value = reader.ReadInt32();
                    // Wire 1 becomes Orbs, 2 Gold, 3 Gems, 4 Dust and 5 Tokens. For example, a
                    // stored 3 reads back as Gems, while 0 or 6 goes to ThrowEnumException.
                    switch (value)
                    {
                        case 1: currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs; break;
                        case 2: currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold; break;
                        case 3: currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems; break;
                        case 4: currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust; break;
                        case 5: currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens; break;
                        default: reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), value); break;
                    }
                    obj.PurchaseCurrencyTypeID = currencyType;
                    break;
                case 7:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.UpgradeItem = reader.ReadInt32();
                    break;
                // Case 10 follows case 7 directly, matching the gap in the Write method above.
                case 10:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.AssetBundleId = reader.ReadInt32();
                    break;
                case 11:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    text = reader.ReadString();
                    if (text != null) obj.Description = text;
                    break;
                case 12:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.AbilityId = reader.ReadInt32();
                    break;
                case 13:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    text = reader.ReadString();
                    if (text != null) obj.Flavor = text;
                    break;
                case 14:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    text = reader.ReadString();
                    if (text != null) obj.Summary = text;
                    break;
                case 15:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    text = reader.ReadString();
                    if (text != null) obj.Keyword = text;
                    break;
                case 16:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.IsAvailableInChests = reader.ReadBoolean();
                    break;
                case 17:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.IsAvailableInDraft = reader.ReadBoolean();
                    break;
                // Unlisted fields, including 8 and 9, are consumed by SkipField so the reader
                // stays aligned on the next field header.
                default:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        // Ensures that a message with no fields still returns a registered Item rather than null.
        if ((object)obj == null)
        {
            obj = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes an ItemData's ID, CompletionTime and Quantity as fields 1, 2 and 3. obj must be
    /// non-null and exactly this type.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.ItemData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.ItemData))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.ItemData), obj.GetType());
        if (obj.ID != 0)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.ID, writer);
        }
        // Unlike every other member in these methods, CompletionTime has no default check. Field 2
        // is always present, even for DateTime.MinValue, and it is written as a nested message,
        // hence WireType.String.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(obj.CompletionTime, writer);
        // Quantity 0 is left out, so a stored zero reads back as whatever the instance already
        // holds rather than as an explicit zero.
        if (obj.Quantity != 0)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.Quantity, writer);
        }
    }
    /// <summary>
    /// Reads an ItemData, merging into obj when one is passed in and otherwise creating one when
    /// the first field arrives.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.ItemData Read(global::TorlaNex.MightAndMayhem.Client.Data.ItemData obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.ItemData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ID = reader.ReadInt32();
                    break;
                case 2:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.ItemData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadDateTime decodes the nested message written by WriteDateTime. Because
                    // Write always emits field 2, this case runs for any ItemData this class
                    // produced.
                    obj.CompletionTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                case 3:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.ItemData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Quantity = reader.ReadInt32();
                    break;
                default:
                    if ((object)obj == null)
                    {
                        obj = new global::TorlaNex.MightAndMayhem.Client.Data.ItemData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        // Only reached when the message is empty or obj was null and no field appeared, for
        // example with input written by something other than the Write method above.
        if ((object)obj == null)
        {
            obj = new global::TorlaNex.MightAndMayhem.Client.Data.ItemData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
