#pragma warning disable CS0169, CS1591

/// <summary>Provides MnM serialization support.</summary>
public sealed partial class MnMSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a BattleTeamModel as protobuf fields 1, 2, 3, 5, 6, 7 and 9, in that order. It omits
    /// zero integers, null lists and the default role, so a model with every member at its default
    /// writes no bytes at all. The field numbers are not contiguous; they are fixed identifiers
    /// that the matching Read must use exactly.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel model, global::ProtoBuf.ProtoWriter writer)
    {
        // Rejects any runtime type derived from BattleTeamModel, because this method only knows
        // the base type's fields and a subclass's extra members would not be written. The model
        // must be non-null, since GetType is called on it directly.
        if ((object)model.GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel), model.GetType());
        int num = default(int);
        // The one int local is reused for Owner, MaximumActiveCharacters and HordeCounter. A zero
        // value is omitted, and on read the member then keeps whatever the target model already
        // holds. Example: Owner = 7 writes the key byte 0x08 (field 1 shifted left three bits,
        // wire type 0), followed by the varint 0x07.
        num = model.Owner;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // The list local and the sub-item token declared here are reused by all three list loops
        // below. Each loop closes its element's sub-item before the next one opens, so the loops
        // do not interfere.
        global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> characters = default(global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel>);
        characters = model.Characters;
        global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> list1;
        global::ProtoBuf.SubItemToken value1;
        // A null Characters list writes nothing, and so does an empty one because the loop body
        // never runs. The reader therefore cannot tell these two cases apart.
        if (characters != null)
        {
            list1 = characters;
            for (int loopIndex = 0; loopIndex < list1.Count; ++loopIndex)
            {
                global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel next = list1[loopIndex];
                // Each element is a separate field-2 entry rather than one packed block, which is
                // what lets Read gather consecutive entries with TryReadFieldHeader. The key for
                // field 2 with wire type String is 0x12 (2 << 3 | 2).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves a length prefix and returns a token. The
                // BattleCharacterModel overload of Write then emits the element's fields, and
                // EndSubItem with the same token closes the length-delimited block. These three
                // calls must stay paired in this order, or the enclosing message is malformed.
                value1 = global::ProtoBuf.ProtoWriter.StartSubItem(next, writer);
                Write(next, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(value1, writer);
            }
        }
        // MaximumActiveCharacters goes out as field 3 and HordeCounter as field 5; this method
        // writes no field 4.
        num = model.MaximumActiveCharacters;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = model.HordeCounter;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> transforms = default(global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel>);
        transforms = model.Transforms;
        // Transforms uses the same per-element layout as Characters but under field 6, so the
        // reader can route each entry to the right list by field number alone.
        if (transforms != null)
        {
            list1 = transforms;
            for (int loopIndex = 0; loopIndex < list1.Count; ++loopIndex)
            {
                global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel next = list1[loopIndex];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                value1 = global::ProtoBuf.ProtoWriter.StartSubItem(next, writer);
                Write(next, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(value1, writer);
            }
        }
        global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> hordecharacters = default(global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel>);
        hordecharacters = model.HordeCharacters;
        // HordeCharacters follows the same per-element pattern under field 7.
        if (hordecharacters != null)
        {
            list1 = hordecharacters;
            for (int loopIndex = 0; loopIndex < list1.Count; ++loopIndex)
            {
                global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel next = list1[loopIndex];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                value1 = global::ProtoBuf.ProtoWriter.StartSubItem(next, writer);
                Write(next, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(value1, writer);
            }
        }
        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles role = default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles);
        role = model.Role;
        // A role equal to TeamRoles' default value is not written at all, so Read leaves Role at
        // whatever the target model already had.
        if (role != default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles role1 = role;
            // Each role maps to an explicit wire number rather than a cast, so the encoding
            // depends only on this table; for example, Healer is written as 2. A member with no
            // case here reaches ThrowEnumException, so adding a role means adding a case both here
            // and in Read.
            switch (role1)
            {
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Tank:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Healer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Damage:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, role1);
                    break;
            }
        }
    }
    /// <summary>
    /// Reads a BattleTeamModel from the reader's current message, merging into model when one is
    /// passed and otherwise creating one. It returns a non-null model even for an empty message,
    /// because the instance is created on the first field seen or, failing that, after the loop.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel Read(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel model, global::ProtoBuf.ProtoReader reader)
    {
        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles role = default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Fields may arrive in any order, and each is handled as it comes.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> list;
            global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel> old;
            global::ProtoBuf.SubItemToken value;
            switch (fieldNumber)
            {
                case 1:
                    // Every case begins with this same lazy creation, so the model exists before
                    // any member is set. NoteObject registers the new instance with the reader
                    // before it is filled.
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel object1 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object1, reader);
                        model = object1;
                    }
                    int num1;
                    num1 = reader.ReadInt32();
                    // A repeated field 1 overwrites Owner each time, so the last occurrence in the
                    // stream wins.
                    model.Owner = num1;
                    break;
                case 2:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel object2 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object2, reader);
                        model = object2;
                    }
                    // An existing Characters list is appended to rather than replaced, so reading
                    // into a model that already has characters keeps them. A fresh list is made
                    // only when the property was null.
                    list = model.Characters;
                    old = list;
                    if (list == null) list = new global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel>();
                    int num;
                    // The current field number is captured so the loop keeps consuming entries
                    // while the next header repeats it. Example: headers 2, 2, 2, 3 add three
                    // characters in one pass, and then the outer loop handles field 3.
                    num = reader.FieldNumber;
                    do
                    {
                        value = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a new BattleCharacterModel for
                        // each element. StartSubItem and EndSubItem bound that read, so it stops
                        // at the element's own length.
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel item = Read((global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(value, reader);
                        // Every wire entry adds exactly one element, even one whose members are
                        // all at their defaults.
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(num));
                    // The list is written back only when it was newly created above; when the
                    // model already owned it, the elements were added in place. If field 2 appears
                    // again after another field, this case runs again and appends to the same
                    // list, since the property is now set.
                    old = old == (object)list ? null : list;
                    if (old != null)
                    {
                        model.Characters = old;
                    }
                    break;
                case 3:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel object3 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object3, reader);
                        model = object3;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    model.MaximumActiveCharacters = num2;
                    break;
                case 5:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel object4 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object4, reader);
                        model = object4;
                    }
                    int num3;
                    num3 = reader.ReadInt32();
                    model.HordeCounter = num3;
                    break;
                case 6:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel object5 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object5, reader);
                        model = object5;
                    }
                    // Transforms is gathered from consecutive field-6 entries in the same way as
                    // Characters.
                    list = model.Transforms;
                    old = list;
                    if (list == null) list = new global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel>();
                    num = reader.FieldNumber;
                    do
                    {
                        value = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel item = Read((global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(value, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(num));
                    // Same rule as for Characters: only a list created in this case is assigned
                    // back to the model.
                    list = old == (object)list ? null : list;
                    if (list != null)
                    {
                        model.Transforms = list;
                    }
                    break;
                case 7:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel object6 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object6, reader);
                        model = object6;
                    }
                    // HordeCharacters is gathered from consecutive field-7 entries in the same
                    // way.
                    list = model.HordeCharacters;
                    old = list;
                    if (list == null) list = new global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel>();
                    num = reader.FieldNumber;
                    do
                    {
                        value = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel item = Read((global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(value, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(num));
                    old = old == (object)list ? null : list;
                    if (old != null)
                    {
                        model.HordeCharacters = old;
                    }
                    break;
                case 9:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel object7 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object7, reader);
                        model = object7;
                    }
                    int num4;
                    num4 = reader.ReadInt32();
                    // The wire integer is mapped back through the same table Write uses. A value
                    // outside 0 to 3 is passed to ThrowEnumException together with the enum type
                    // and the raw number. Example: reading 3 sets role to Damage.
                    switch (num4)
                    {
                        case  0: role = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.None; break;
                        case  1: role = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Tank; break;
                        case  2: role = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Healer; break;
                        case  3: role = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Damage; break;
                        default: reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles), num4); break;
                    }
                    // Each field-9 occurrence overwrites Role, so when the field repeats the last
                    // value read wins.
                    model.Role = role;
                    break;
                default:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel object8 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object8, reader);
                        model = object8;
                    }
                    // Field numbers with no case here, including 4 and 8, are skipped according to
                    // their wire type, so extra data does not stop the read. The model is still
                    // created, so a message made only of such fields still yields an instance.
                    reader.SkipField();
                    break;
            }
        }
        // Reached when the message held no fields at all; the result is a default-constructed,
        // registered instance rather than null.
        if (model == null)
        {
            global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel object9 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel();
            global::ProtoBuf.ProtoReader.NoteObject(object9, reader);
            model = object9;
        }
        return model;
    }
    /// <summary>
    /// Writes a DuelRequestModel as fields 1 to 6: the duel id, the status, the two ids and the two
    /// names. Each is omitted when it holds its type's default value or null.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel model, global::ProtoBuf.ProtoWriter writer)
    {
        // Applies the same exact-type check as the other Write methods, so a type derived from
        // DuelRequestModel is rejected.
        if ((object)model.GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel), model.GetType());
        global::System.Guid duelId = default(global::System.Guid);
        duelId = model.DuelId;
        // Guid.Empty is skipped. A non-empty Guid is written with BclHelpers.WriteGuid under wire
        // type String as a length-delimited block, and must be read back with BclHelpers.ReadGuid.
        if (!(duelId == default(global::System.Guid)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(duelId, writer);
        }
        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates status = default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates);
        status = model.DuelStatus;
        // A status equal to DuelStates' default value is not written, so on read DuelStatus keeps
        // the model's existing value.
        if (status != default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates status1 = status;
            // The six members map to wire numbers 0 through 5; for example, REJECTED_TARGETOFFLINE
            // is written as 4. Any other value goes to ThrowEnumException, so a new state needs a
            // case here and a matching case in Read.
            switch (status1)
            {
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates.PENDING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates.ACCEPTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates.REJECTED_TARGETDECLINED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates.REJECTED_TARGETINBATTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates.REJECTED_TARGETOFFLINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates.COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, status1);
                    break;
            }
        }
        int sourceId = default(int);
        sourceId = model.SourceID;
        // SourceID and TargetID are each written only when non-zero, as fields 3 and 4.
        if (sourceId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sourceId, writer);
        }
        int targetId = default(int);
        targetId = model.TargetID;
        if (targetId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(targetId, writer);
        }
        string sourceName = default(string);
        sourceName = model.SourceName;
        // Only a null name is skipped, so a non-null string of any length, including zero, is
        // written as field 5, and TargetName likewise as field 6.
        if (sourceName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(sourceName, writer);
        }
        string targetName = default(string);
        targetName = model.TargetName;
        if (targetName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(targetName, writer);
        }
    }
    /// <summary>
    /// Reads a DuelRequestModel field by field, merging into the given model or creating one
    /// lazily. It returns a non-null instance whenever reading completes.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel Read(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel model, global::ProtoBuf.ProtoReader reader)
    {
        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates status = default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel object1 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object1, reader);
                        model = object1;
                    }
                    global::System.Guid num1;
                    // ReadGuid consumes the length-delimited block that WriteGuid produced for
                    // field 1.
                    num1 = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    model.DuelId = num1;
                    break;
                case 2:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel object2 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object2, reader);
                        model = object2;
                    }
                    int num;
                    num = reader.ReadInt32();
                    // Wire numbers 0 to 5 map back to the six states in the same order Write uses.
                    // Any other number, such as 6, is reported through ThrowEnumException.
                    switch (num)
                    {
                        case  0: status = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates.PENDING; break;
                        case  1: status = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates.ACCEPTED; break;
                        case  2: status = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates.REJECTED_TARGETDECLINED; break;
                        case  3: status = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates.REJECTED_TARGETINBATTLE; break;
                        case  4: status = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates.REJECTED_TARGETOFFLINE; break;
                        case  5: status = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates.COMPLETED; break;
                        default: reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates), num); break;
                    }
                    // A repeated field 2 overwrites DuelStatus each time, so the last value read
                    // wins.
                    model.DuelStatus = status;
                    break;
                case 3:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel object3 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object3, reader);
                        model = object3;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    model.SourceID = num2;
                    break;
                case 4:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel object4 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object4, reader);
                        model = object4;
                    }
                    int num3;
                    num3 = reader.ReadInt32();
                    model.TargetID = num3;
                    break;
                case 5:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel object5 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object5, reader);
                        model = object5;
                    }
                    string sourceName;
                    sourceName = reader.ReadString();
                    // A name is assigned only when ReadString returns non-null, so in that case an
                    // existing value on a passed-in model is kept.
                    if (sourceName != null)
                    {
                        model.SourceName = sourceName;
                    }
                    break;
                case 6:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel object6 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object6, reader);
                        model = object6;
                    }
                    string targetName;
                    targetName = reader.ReadString();
                    if (targetName != null)
                    {
                        model.TargetName = targetName;
                    }
                    break;
                default:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel object7 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object7, reader);
                        model = object7;
                    }
                    // Fields other than 1 to 6 are skipped, so extra data from the sender does not
                    // break reading.
                    reader.SkipField();
                    break;
            }
        }
        // An empty message still produces a new, registered DuelRequestModel.
        if (model == null)
        {
            global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel object8 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel();
            global::ProtoBuf.ProtoReader.NoteObject(object8, reader);
            model = object8;
        }
        return model;
    }
    /// <summary>
    /// Writes a HordeCharacterDefeatedModel as field 1, the source name when it is non-null, and
    /// field 2, the source id when it is non-zero. A model with both members at their defaults
    /// writes nothing.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel model, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: a derived type is rejected so that no subclass members are dropped
        // from the output without notice.
        if ((object)model.GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel), model.GetType());
        string sourceName = default(string);
        sourceName = model.SourceName;
        if (sourceName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(sourceName, writer);
        }
        int sourceId = default(int);
        sourceId = model.SourceId;
        // A zero id is omitted, so the reader cannot tell an id of 0 from a missing one. Both
        // cases leave SourceId at the model's existing value.
        if (sourceId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sourceId, writer);
        }
    }
    /// <summary>
    /// Reads fields 1 and 2 back into SourceName and SourceId. Like the other Read methods, it
    /// skips any other field and creates the model lazily.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel Read(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel model, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel object1 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object1, reader);
                        model = object1;
                    }
                    string sourceName;
                    sourceName = reader.ReadString();
                    // Only a non-null string replaces SourceName.
                    if (sourceName != null)
                    {
                        model.SourceName = sourceName;
                    }
                    break;
                case 2:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel object2 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object2, reader);
                        model = object2;
                    }
                    int num;
                    num = reader.ReadInt32();
                    model.SourceId = num;
                    break;
                default:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel object3 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel();
                        global::ProtoBuf.ProtoReader.NoteObject(object3, reader);
                        model = object3;
                    }
                    // Unknown field numbers are skipped by wire type, after the model has been
                    // created.
                    reader.SkipField();
                    break;
            }
        }
        // With no fields in the message, a new registered instance is returned instead of null.
        if (model == null)
        {
            global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel object4 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel();
            global::ProtoBuf.ProtoReader.NoteObject(object4, reader);
            model = object4;
        }
        return model;
    }
    /// <summary>
    /// Writes a PersistedCharacterHealthModification as fields 1 to 4: the source name, the target
    /// character's battle Guid, the damage amount and the source id. Each is skipped when it is
    /// null, Guid.Empty or zero.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification model, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check, as in the other Write methods; the model must also be non-null.
        if ((object)model.GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification), model.GetType());
        string sourceName = default(string);
        sourceName = model.SourceName;
        if (sourceName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(sourceName, writer);
        }
        global::System.Guid targetBattleId = default(global::System.Guid);
        targetBattleId = model.TargetCharacterBattleId;
        // The target Guid is written as field 2 in WriteGuid's length-delimited form, and only
        // when it is not Guid.Empty.
        if (!(targetBattleId == default(global::System.Guid)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(targetBattleId, writer);
        }
        int value = default(int);
        // DamageAmount is written with WriteInt32, so a negative amount is accepted and encoded as
        // a ten-byte varint; only zero is omitted. Example: 25 writes the key 0x18 (field 3, wire
        // type 0) and then 0x19.
        value = model.DamageAmount;
        if (value != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        int sourceId = default(int);
        sourceId = model.SourceId;
        if (sourceId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sourceId, writer);
        }
    }
    /// <summary>
    /// Reads the four fields back by number into the same members. Any member whose field is absent
    /// keeps its current value.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification Read(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification model, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification object1 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification();
                        global::ProtoBuf.ProtoReader.NoteObject(object1, reader);
                        model = object1;
                    }
                    string sourceName;
                    sourceName = reader.ReadString();
                    if (sourceName != null)
                    {
                        model.SourceName = sourceName;
                    }
                    break;
                case 2:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification object2 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification();
                        global::ProtoBuf.ProtoReader.NoteObject(object2, reader);
                        model = object2;
                    }
                    global::System.Guid num1;
                    // The Guid is read with ReadGuid to match the length-delimited layout that
                    // WriteGuid produced.
                    num1 = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    model.TargetCharacterBattleId = num1;
                    break;
                case 3:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification object3 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification();
                        global::ProtoBuf.ProtoReader.NoteObject(object3, reader);
                        model = object3;
                    }
                    int num;
                    num = reader.ReadInt32();
                    model.DamageAmount = num;
                    break;
                case 4:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification object4 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification();
                        global::ProtoBuf.ProtoReader.NoteObject(object4, reader);
                        model = object4;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    model.SourceId = num2;
                    break;
                default:
                    if (model == null)
                    {
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification object5 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification();
                        global::ProtoBuf.ProtoReader.NoteObject(object5, reader);
                        model = object5;
                    }
                    // Fields other than 1 to 4 are skipped, so extra data does not fail the read.
                    reader.SkipField();
                    break;
            }
        }
        // An empty message yields a new, registered instance rather than null.
        if (model == null)
        {
            global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification object6 = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification();
            global::ProtoBuf.ProtoReader.NoteObject(object6, reader);
            model = object6;
        }
        return model;
    }
    /// <summary>
    /// Writes the connection flag, the nested account data and the defeated-enemy count as fields
    /// 3, 4 and 5. This method writes no fields 1 or 2.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.RemoteAccountStatusModel model, global::ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type check as the other Write methods; a derived status type is rejected.
        if ((object)model.GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.RemoteAccountStatusModel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.RemoteAccountStatusModel), model.GetType());
        bool isConnected = default(bool);
        isConnected = model.IsConnected;
        // Only true is written, as field 3 with wire type Variant (key 0x18, value 0x01). False is
        // omitted and so reads back as the model's default.
        if (isConnected)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isConnected, writer);
        }
        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel accountData = default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel);
        accountData = model.AccountData;
        // The cast to object makes this a reference null check that bypasses any == operator the
        // account type might define. A non-null account is written as a length-delimited field-4
        // sub-item through the BattleAccountModel overload of Write.
        if ((object)accountData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // The token ties EndSubItem to this StartSubItem, so the length prefix covers exactly
            // the nested account's bytes.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(accountData, writer);
            Write(accountData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int enemiesDefeated = default(int);
        enemiesDefeated = model.EnemiesDefeated;
        // An EnemiesDefeated of zero is omitted. Any other value, negative ones included, is
        // written as field 5 with WriteInt32.
        if (enemiesDefeated != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(enemiesDefeated, writer);
        }
    }
}
