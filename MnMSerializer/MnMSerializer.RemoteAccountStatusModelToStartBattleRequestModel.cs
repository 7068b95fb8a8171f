/*
 * Turns two battle-system models into and out of the protobuf wire format through protobuf-net's
 * reader and writer, as part of a TypeModel serializer. Each Read method loops over field headers
 * until the message ends. It creates its target object the first time any field arrives, or at the
 * end if none did, and skips field numbers it does not know. The Write method emits only fields
 * whose values differ from their defaults, and writes list elements one header each. Both
 * directions translate enums through explicit integer tables and throw on values outside them.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel {
    /// <summary>
    /// Fills an existing instance when one is passed, or builds one, from fields 3 (bool), 4
    /// (nested account message) and 5 (int32); later fields overwrite earlier ones.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.RemoteAccountStatusModel Read(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.RemoteAccountStatusModel value, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which is
        // what stops the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 3:
                    // The object is created lazily and registered with the reader through
                    // NoteObject before its fields are assigned, so a null input still yields a
                    // populated instance.
                    if(value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.RemoteAccountStatusModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    global::System.Boolean IsConnected = source.ReadBoolean();
                    value.IsConnected = IsConnected;
                    break;
                 case 4:
                 {
                	if(value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.RemoteAccountStatusModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Starting from the current AccountData lets the nested Read merge into the
                    // existing object instead of replacing it.
                    global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel subValue = value.AccountData;
                    // StartSubItem limits reading to the length-prefixed nested message; the token
                    // must be handed back to EndSubItem, which restores the outer message's
                    // bounds.
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);	
               		subValue = Read(subValue, source);
                	ProtoBuf.ProtoReader.EndSubItem(token,source);
                	global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel subValue2 = subValue;
                	// A null result from the nested read leaves the existing AccountData as it
                	// was.
                	if (subValue2 != null){
						value.AccountData = subValue2;
                	}
                }
                break;
                case 5:
                	if(value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.RemoteAccountStatusModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    global::System.Int32 EnemiesDefeated = source.ReadInt32();
                    value.EnemiesDefeated = EnemiesDefeated;
                    break;
                // Field numbers other than 3, 4 and 5 are consumed by SkipField so the loop stays
                // aligned with the stream; the instance is still created.
                default:
                	if(value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.RemoteAccountStatusModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.SkipField();
                    break;
            }
        }
		// An empty message still returns a fresh instance, never null.
		if(value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.RemoteAccountStatusModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes the request's seven fields in field-number order, leaving out any scalar or enum
    /// equal to its type's default.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance makes TypeModel throw, since these
        // fields describe just this type.
        if(((object)value).GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel), ((object)value).GetType());
        
        // A field equal to default(BattleTypes) writes nothing, so the reader never assigns it and
        // the new object keeps whatever its constructor set.
        if(value.BattleType != default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes))
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Each named member is mapped to a fixed wire number regardless of its underlying
                // enum value, so Duel writes 2 and Campaign writes 11; a value outside these names
                // makes ThrowEnumException fail the write.
                switch(value.BattleType){
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.None:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Arena:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Duel:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.WorldEvent:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Sandbox:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Custom:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Draft:
					ProtoWriter.WriteInt32(6, dest);
					break;
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.HordeEncounter:
					ProtoWriter.WriteInt32(7, dest);
					break;
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Tutorial:
					ProtoWriter.WriteInt32(8, dest);
					break;
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.BossEncounter:
					ProtoWriter.WriteInt32(9, dest);
					break;
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.SoloEncounter:
					ProtoWriter.WriteInt32(10, dest);
					break;
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Campaign:
					ProtoWriter.WriteInt32(11, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, value.BattleType);
					break;
			}
        }
        // Zero is omitted, as are zero Difficulty and MissionID below, and reads back as the
        // constructor's value.
        if(value.BattleBoostID != default(global::System.Int32))
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(value.BattleBoostID, dest);
        }
        // Elements are written unpacked, with one field-3 header per item: a Team of [4, 9]
        // becomes two separate field-3 varints. A null or empty list writes nothing.
        if(value.Team != null)
        {
            foreach (int item in value.Team)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        if(value.Difficulty != default(global::System.Int32))
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(value.Difficulty, dest);
        }
        if(value.MissionID != default(global::System.Int32))
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(value.MissionID, dest);
        }
        // The Guid is written as a length-delimited field by BclHelpers.WriteGuid; Guid.Empty is
        // omitted.
        if(value.DuelId != default(global::System.Guid))
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteGuid(value.DuelId, dest);
        }
        // Same scheme as BattleType: None writes 0 through Damage writing 3, and any other value
        // throws.
        if(value.Role != default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles))
        {
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                switch(value.Role){
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.None:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Tank:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Healer:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Damage:
					ProtoWriter.WriteInt32(3, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, value.Role);
					break;
			}
        }
    }

    /// <summary>
    /// Inverse of the Write above. It merges wire fields into an existing instance or a new one,
    /// and accepts Team in both packed and unpacked form.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel Read(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                        if(value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The wire integer is mapped back through the same table the writer uses,
                        // so 2 becomes Duel; a number outside 0–11 throws instead of producing an
                        // unnamed enum value.
                        global::System.Int32 rawEnumVal = source.ReadInt32();
                        switch(rawEnumVal)
                        {
                            case 0: value.BattleType = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.None;
                                break;
                            case 1: value.BattleType = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Arena;
                                break;
                            case 2: value.BattleType = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Duel;
                                break;
                            case 3: value.BattleType = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.WorldEvent;
                                break;
                            case 4: value.BattleType = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Sandbox;
                                break;
                            case 5: value.BattleType = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Custom;
                                break;
                            case 6: value.BattleType = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Draft;
                                break;
                            case 7: value.BattleType = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.HordeEncounter;
                                break;
                            case 8: value.BattleType = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Tutorial;
                                break;
                            case 9: value.BattleType = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.BossEncounter;
                                break;
                            case 10: value.BattleType = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.SoloEncounter;
                                break;
                            case 11: value.BattleType = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Campaign;
                                break;
                            default: source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes), rawEnumVal); break;
						} }
                    break;
                case 2:
                    if(value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    global::System.Int32 BattleBoostID = source.ReadInt32();
                    value.BattleBoostID = BattleBoostID;
                    break;
                case 3:
                    if(value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Items are appended to any list already on the object, so a field repeated
                    // across the stream adds up instead of replacing earlier items.
                    global::System.Collections.Generic.List<int> team_1 = value.Team;
                    var team = team_1 ?? new global::System.Collections.Generic.List<int>();
                    // A String wire type means a packed block: one length-prefixed run of varints
                    // read until HasSubValue reports the block is used up.
                    if(source.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            team.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Unpacked form: after the first item, TryReadFieldHeader consumes each
                        // directly following header with the same number. Two consecutive field-3
                        // entries of 4 and 9 are read in one pass, giving [4, 9].
                        int fieldNum = source.FieldNumber;
                        do
                        {
                            team.Add(source.ReadInt32());
                        } while(source.TryReadFieldHeader(fieldNum));
                    }
                    // If items went into the object's own list, no assignment is needed; only a
                    // newly created list is stored on Team.
                    team_1 = (team_1 == team) ? null : team;
                    if (team_1 != null) {
						value.Team = team_1;
                    }
                    break;
                case 4:
                    if(value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    global::System.Int32 Difficulty = source.ReadInt32();
                    value.Difficulty = Difficulty;
                    break;
                case 5:
                    if(value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    global::System.Int32 MissionID = source.ReadInt32();
                    value.MissionID = MissionID;
                    break;
                case 6:
                    if(value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Reads the Guid in the same length-delimited form that WriteGuid produced.
                    global::System.Guid DuelId = ProtoBuf.BclHelpers.ReadGuid(source);
                    value.DuelId = DuelId;
                    break;
                case 7: {
                        if(value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Maps 0–3 back to None, Tank, Healer and Damage; any other number throws
                        // ThrowEnumException.
                        global::System.Int32 rawEnumVal = source.ReadInt32();
                        switch(rawEnumVal)
                        {
                            case 0: value.Role = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.None;
                                break;
                            case 1: value.Role = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Tank;
                                break;
                            case 2: value.Role = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Healer;
                                break;
                            case 3: value.Role = global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Damage;
                                break;
                            default: source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles), rawEnumVal); break;
						} }
                    break;
                // Unknown field numbers are skipped with SkipField, which keeps the reader
                // positioned on the next header.
                default:
                	if(value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.SkipField();
                    break;
            }
        }
		// With no fields present, a new default instance is returned rather than null.
		if(value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}
