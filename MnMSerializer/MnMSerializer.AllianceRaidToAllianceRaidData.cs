/*
 * Converts AllianceRaid and AllianceRaidData objects to and from the protobuf wire format through
 * paired Write and Read methods on the shared MnMSerializer type model. Each Write emits fields in
 * ascending field-number order and leaves out zero, false and null values, with one exception: the
 * cooldown start time is always written. Each Read accepts field headers in any order and builds
 * the target object on the first field when the caller passed null. It merges values into that
 * object and stops when the reader reports the end of the current message. AllianceRaidData nests
 * an AllianceRaidEncounterData through that type's own Write and Read overloads, framed as a
 * length-prefixed sub-item.
 */
using TorlaNex.MightAndMayhem.Client.Data;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class MnMSerializer : TypeModel
{
	
    /// <summary>
    /// Serializes an exact AllianceRaid as fields 1 to 16. The caller must pass a non-null value,
    /// because GetType is called on it straight away. Each field number here must match a branch in
    /// the Read overload below; a number that differs is treated there as unknown and skipped.
    /// </summary>
    private static void Write(AllianceRaid value, ProtoWriter writer)
    {
    	// A derived instance is rejected by ThrowUnexpectedSubtype rather than written as if it
    	// were the base type.
    	if (value.GetType() != typeof(AllianceRaid))
            TypeModel.ThrowUnexpectedSubtype(typeof(AllianceRaid), value.GetType());
		int id = value.Id;
        // Zero is not written. Reading the output back therefore leaves Id at whatever the target
        // already held; for a freshly created object, that is its initial value.
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
		string name = value.Name;
        // Only null is omitted. An empty string is non-null, so it is written as a zero-length
        // field and reads back as an empty string.
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
		string description = value.Description;
        if (description != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
		int raidLevelD1 = value.RaidLevelD1;
        if (raidLevelD1 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(raidLevelD1, writer);
        }
		int cooldownTime = value.CooldownTime;
        if (cooldownTime != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cooldownTime, writer);
        }
		int cost = value.Cost;
        if (cost != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cost, writer);
        }
		List<int> encounters = value.Encounters;
        // Each element gets its own field-7 header, which is the unpacked repeated form. For
        // example, [5, 9] becomes header 7, varint 5, header 7, varint 9. A null list and an empty
        // list both write nothing, so Read cannot tell them apart.
        if (encounters != null)
        {
            // The list's struct enumerator is used directly and disposed in the finally block.
            // Changing the list while this loop runs makes MoveNext throw.
            List<int>.Enumerator enumerator = encounters.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
                }
            }
            finally
            {
				enumerator.Dispose();
            }
        }
		int bannerId = value.BannerId;
        if (bannerId != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bannerId, writer);
        }
		int bannerAtlasId = value.BannerAtlasId;
        if (bannerAtlasId != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bannerAtlasId, writer);
        }
		int levelRequirement = value.LevelRequirement;
        if (levelRequirement != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(levelRequirement, writer);
        }
		int backgroundId = value.BackgroundId;
        if (backgroundId != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(backgroundId, writer);
        }
		int raidMapId = value.RaidMapId;
        if (raidMapId != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(raidMapId, writer);
        }
		// The starting coordinates are separate int32 varints. A negative coordinate is still
		// written, but as a sign-extended ten-byte varint instead of one or two bytes.
		int startingLocaleX = value.StartingLocaleX;
        if (startingLocaleX != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(startingLocaleX, writer);
        }
		int startingLocaleY = value.StartingLocaleY;
        if (startingLocaleY != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(startingLocaleY, writer);
        }
		int raidLevelD2 = value.RaidLevelD2;
        if (raidLevelD2 != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(raidLevelD2, writer);
        }
		int raidLevelD3 = value.RaidLevelD3;
        if (raidLevelD3 != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(raidLevelD3, writer);
        }
        
    }
	
	/// <summary>
	/// Merges a serialized AllianceRaid into value, or into a new instance when value is null, and
	/// returns that object. Fields absent from the stream keep their current values. A scalar field
	/// that appears twice ends with the later value, while the encounter list accumulates every
	/// entry.
	/// </summary>
	private static AllianceRaid Read(AllianceRaid value, ProtoReader reader)
    {
        while (true)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero or less at the end of this message or sub-item, and
            // that ends the loop.
            if ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    // The object is built lazily on the first field seen and handed to NoteObject
                    // so the reader has it registered before its contents are filled in. The same
                    // guard repeats in every branch because any field may arrive first.
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int id = reader.ReadInt32();
                    value.Id = id;
                }
				else if (fieldNumber == 2)
                {
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    string name = reader.ReadString();
					// A null string from the reader leaves the existing Name untouched rather than
					// clearing it.
					if (name != null)
					{
						value.Name = name;
					}
                }
				else if (fieldNumber == 3)
                {
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    string description = reader.ReadString();
					if (description != null)
					{
						value.Description = description;
					}
                }
				else if (fieldNumber == 4)
                {
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raidLevelD1 = reader.ReadInt32();
                    value.RaidLevelD1 = raidLevelD1;
                }
				else if (fieldNumber == 5)
                {
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int cooldownTime = reader.ReadInt32();
                    value.CooldownTime = cooldownTime;
                }
				else if (fieldNumber == 6)
                {
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int cost = reader.ReadInt32();
                    value.Cost = cost;
                }
				else if (fieldNumber == 7)
                {
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // An existing list is extended, not replaced. For example, reading [5, 9] into
                    // a value whose Encounters is already [1] yields [1, 5, 9].
                    List<int> encounters = value.Encounters;
                    List<int> original = encounters;
                    if (encounters == null)
                    {
                        encounters = new List<int>();
                    }
                    // Any wire type other than String means unpacked values. One value is read,
                    // then TryReadFieldHeader(7) consumes the next header only if it is also field
                    // 7, so a run of adjacent entries is gathered in a single pass.
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            encounters.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(7));
                    }
                    else
                    {
                        // String wire type means a packed block, a length-prefixed run of varints
                        // read until HasSubValue reports the block exhausted. EndSubItem must be
                        // paired with this StartSubItem for the reader to resume correctly after
                        // the block.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            encounters.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    // The setter runs only when a new list was created here; a reused list has
                    // already been filled in place.
                    original = (original == encounters ? null : encounters);
                    if (original != null)
                    {
                        value.Encounters = original;
                    }
                }
				else if (fieldNumber == 8)
                {
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int bannerId = reader.ReadInt32();
                    value.BannerId = bannerId;
                }
				else if (fieldNumber == 9)
                {
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int bannerAtlasId = reader.ReadInt32();
                    value.BannerAtlasId = bannerAtlasId;
                }
				else if (fieldNumber == 10)
                {
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int levelRequirement = reader.ReadInt32();
                    value.LevelRequirement = levelRequirement;
                }
				else if (fieldNumber == 11)
                {
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int backgroundId = reader.ReadInt32();
                    value.BackgroundId = backgroundId;
                }
				else if (fieldNumber == 12)
                {
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raidMapId = reader.ReadInt32();
                    value.RaidMapId = raidMapId;
                }
				else if (fieldNumber == 13)
                {
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int startingLocaleX = reader.ReadInt32();
                    value.StartingLocaleX = startingLocaleX;
                }
				else if (fieldNumber == 14)
                {
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int startingLocaleY = reader.ReadInt32();
                    value.StartingLocaleY = startingLocaleY;
                }
				else if (fieldNumber == 15)
                {
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raidLevelD2 = reader.ReadInt32();
                    value.RaidLevelD2 = raidLevelD2;
                }
				else if (fieldNumber == 16)
                {
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raidLevelD3 = reader.ReadInt32();
                    value.RaidLevelD3 = raidLevelD3;
                }
                else
                {
                    // An unknown field number still creates the object, then SkipField discards
                    // its payload, so streams carrying extra field numbers still parse.
                    if (value == null)
                    {
                        AllianceRaid created = new AllianceRaid();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.SkipField();
                }
            }
            else
            {
                break;
            }
        }
        // An empty message never enters a branch. This guard guarantees a non-null result, so
        // empty input yields a fresh AllianceRaid.
        if (value == null)
        {
            AllianceRaid created = new AllianceRaid();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
        
    }
	
	/// <summary>
	/// Serializes an exact AllianceRaidData, including its nested active encounter. Field number 6
	/// is neither written here nor recognized by the matching Read, which would skip it.
	/// </summary>
	private static void Write(AllianceRaidData value, ProtoWriter writer)
    {
    	if (value.GetType() != typeof(AllianceRaidData))
            TypeModel.ThrowUnexpectedSubtype(typeof(AllianceRaidData), value.GetType());
		int id = value.Id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
		// Unlike every other member, CooldownStartTime has no default check, so BclHelpers writes
		// it on every call, including DateTime.MinValue.
		DateTime cooldownStartTime = value.CooldownStartTime;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        BclHelpers.WriteDateTime(cooldownStartTime, writer);
		AllianceRaidEncounterData activeEncounter = value.ActiveEncounter;
        if (activeEncounter != null)
        {
            // The encounter is framed as a sub-item: StartSubItem opens a length-prefixed block,
            // the AllianceRaidEncounterData overload of Write fills it, and EndSubItem closes it.
            // These three calls must stay in this order.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(activeEncounter, writer);
			Write(activeEncounter, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
        }
		bool hasCompleted = value.HasCompleted;
        // Only true is written; false is left out and reads back as the target's existing value.
        if (hasCompleted)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(hasCompleted, writer);
        }
		int currentStage = value.CurrentStage;
        if (currentStage != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(currentStage, writer);
        }
		List<int> completedEncounters = value.CompletedEncounters;
        if (completedEncounters != null)
        {
            List<int>.Enumerator enumerator = completedEncounters.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
					// Completed encounters are written unpacked on field 7, one header per
					// element, the same way AllianceRaid writes its encounter list.
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
                }
            }
            finally
            {
				enumerator.Dispose();
            }
        }
		// A zero difficulty is omitted, like the other integers.
		int difficulty = value.Difficulty;
        if (difficulty != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(difficulty, writer);
        }
        
    }
	
	/// <summary>
	/// Merges a serialized AllianceRaidData into value or a new instance and returns it. It follows
	/// the same lazy creation, merge and skip rules as the AllianceRaid reader.
	/// </summary>
	private static AllianceRaidData Read(AllianceRaidData value, ProtoReader reader)
    {
        while (true)
        {
            int fieldNumber;
            if ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (value == null)
                    {
                        AllianceRaidData created = new AllianceRaidData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int id = reader.ReadInt32();
                    value.Id = id;
                }
				else if (fieldNumber == 2)
                {
                    if (value == null)
                    {
                        AllianceRaidData created = new AllianceRaidData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // BclHelpers.ReadDateTime decodes the block written by WriteDateTime, so both
                    // sides must keep using the same helper pair.
                    DateTime dateTime = BclHelpers.ReadDateTime(reader);
                    value.CooldownStartTime = dateTime;
                }
				else if (fieldNumber == 3)
                {
                    if (value == null)
                    {
                        AllianceRaidData created = new AllianceRaidData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The current ActiveEncounter is passed into the nested Read, so incoming data
                    // merges into the encounter already held rather than always starting from a
                    // fresh one.
                    AllianceRaidEncounterData activeEncounter = value.ActiveEncounter;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					AllianceRaidEncounterData encounter = Read(activeEncounter, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
                    // The object returned by the nested Read is stored back, since it may differ
                    // from the one passed in.
                    if (encounter != null)
                    {
                        value.ActiveEncounter = encounter;
                    }
                }
				else if (fieldNumber == 4)
                {
                    if (value == null)
                    {
                        AllianceRaidData created = new AllianceRaidData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bool flag = reader.ReadBoolean();
                    value.HasCompleted = flag;
                }
				else if (fieldNumber == 5)
                {
                    if (value == null)
                    {
                        AllianceRaidData created = new AllianceRaidData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int currentStage = reader.ReadInt32();
                    value.CurrentStage = currentStage;
                }
				else if (fieldNumber == 7)
                {
                    if (value == null)
                    {
                        AllianceRaidData created = new AllianceRaidData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Same accumulation as Encounters: existing CompletedEncounters are extended,
                    // and both packed and unpacked field-7 data are accepted.
                    List<int> completedEncounters = value.CompletedEncounters;
                    List<int> original = completedEncounters;
                    if (completedEncounters == null)
                    {
                        completedEncounters = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        do
                        {
                            completedEncounters.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(7));
                    }
                    else
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            completedEncounters.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    original = (original == completedEncounters ? null : completedEncounters);
                    if (original != null)
                    {
                        value.CompletedEncounters = original;
                    }
                }
				else if (fieldNumber == 8)
                {
                    if (value == null)
                    {
                        AllianceRaidData created = new AllianceRaidData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int difficulty = reader.ReadInt32();
                    value.Difficulty = difficulty;
                }
                else
                {
                    // Field 6 and any other unmatched number end up here and are skipped.
                    if (value == null)
                    {
                        AllianceRaidData created = new AllianceRaidData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.SkipField();
                }
            }
            else
            {
                break;
            }
        }
        if (value == null)
        {
            AllianceRaidData created = new AllianceRaidData();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
        
    }
}
