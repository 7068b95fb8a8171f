/*
 * Converts three battle-game models to and from protobuf wire fields, using protobuf-net's
 * low-level ProtoWriter and ProtoReader directly. Each Write method checks the exact runtime type
 * and then emits only the properties that differ from their defaults, each under a fixed field
 * number. Each Read method loops over field headers, dispatches on the number and skips numbers it
 * does not know. Nested models are framed as length-delimited sub-items and handed to other Write
 * or Read overloads of this partial class. A Write and its matching Read must agree on every field
 * number and wire type, or existing encoded data will decode into the wrong properties.
 */
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Fields are emitted in ascending number order. Zero, null and the enum default are left out
    /// entirely, so a reader keeps whatever that property already holds. For example, an entry with
    /// ID 0 and Name "x" encodes only field 2.
    /// </summary>
    private static void Write(AnalyticData value, ProtoWriter writer)
    {
        // Compares Type objects by reference, so any subclass is rejected rather than encoded
        // without its extra members.
        if ((object)value.GetType() != (object)typeof(AnalyticData))
        {
            ThrowUnexpectedSubtype(typeof(AnalyticData), value.GetType());
        }

        int id = value.ID;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }

        string name = value.Name;
        // Only null is skipped; an empty string is still written as a zero-length field.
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

        AnalyticTypes type = value.Type;
        // Enum zero counts as unset and is omitted like the other defaults.
        if (type != default(AnalyticTypes))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            // Only the integers 0 and 1 are encoded. Any other integer cast into AnalyticTypes
            // throws instead, after the field header has already been written.
            switch ((int)type)
            {
                case 0:
                case 1:
                    ProtoWriter.WriteInt32((int)type, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
        }
    }

    /// <summary>
    /// When value is non-null, incoming fields are merged into that instance. When it is null, an
    /// instance is created only once a field arrives. The loop ends when ReadFieldHeader returns 0,
    /// which marks the end of the message or the current sub-item.
    /// </summary>
    private static AnalyticData Read(AnalyticData value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is registered with NoteObject before any of its fields are assigned, so
            // the reader knows this object while its contents are still being read.
            if (value == null)
            {
                value = new AnalyticData();
                ProtoReader.NoteObject(value, reader);
            }

            switch (field)
            {
                case 1:
                    value.ID = reader.ReadInt32();
                    break;
                case 2:
                {
                    string name = reader.ReadString();
                    // A null result leaves any existing Name in place instead of clearing it.
                    if (name != null)
                    {
                        value.Name = name;
                    }
                    break;
                }
                case 3:
                {
                    string description = reader.ReadString();
                    if (description != null)
                    {
                        value.Description = description;
                    }
                    break;
                }
                case 4:
                {
                    // The raw integer is validated before the cast. For example, 1 is accepted,
                    // while 5 throws rather than producing an undefined enum value.
                    int type = reader.ReadInt32();
                    switch (type)
                    {
                        case 0:
                        case 1:
                            value.Type = (AnalyticTypes)type;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(AnalyticTypes), type);
                            break;
                    }
                    break;
                }
                // Unknown field numbers are consumed and discarded, so data containing extra
                // fields still decodes.
                default:
                    reader.SkipField();
                    break;
            }
        }

        // A message with no fields at all still yields a fresh registered instance. Callers
        // therefore never receive null.
        if (value == null)
        {
            value = new AnalyticData();
            ProtoReader.NoteObject(value, reader);
        }

        return value;
    }

    /// <summary>
    /// Writes fields 1, 2, 4 to 11 and 13 to 15; numbers 3 and 12 are never produced. The same rule
    /// applies: default values are omitted and subtypes are rejected.
    /// </summary>
    private static void Write(BattleAccountModel value, ProtoWriter writer)
    {
        if ((object)value.GetType() != (object)typeof(BattleAccountModel))
        {
            ThrowUnexpectedSubtype(typeof(BattleAccountModel), value.GetType());
        }

        string name = value.Name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }

        int id = value.ID;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }

        // Team is nested as a length-delimited sub-item. The token returned by StartSubItem must
        // be handed back to EndSubItem so the length prefix is completed. The BattleTeamModel
        // overload of Write fills in the body.
        BattleTeamModel team = value.Team;
        if (team != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(team, writer);
            Write(team, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        bool isBot = value.IsBot;
        // A boolean is written only when it is true, because false is what an absent field decodes
        // to.
        if (isBot)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isBot, writer);
        }

        int accountLevel = value.AccountLevel;
        if (accountLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(accountLevel, writer);
        }

        int battleBoostId = value.BattleBoostID;
        if (battleBoostId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battleBoostId, writer);
        }

        int battleFlagId = value.BattleFlagID;
        if (battleFlagId != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battleFlagId, writer);
        }

        int trophies = value.Trophies;
        if (trophies != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(trophies, writer);
        }

        int rating = value.Rating;
        if (rating != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rating, writer);
        }

        bool battleBoostConsumed = value.BattleBoostConsumed;
        if (battleBoostConsumed)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(battleBoostConsumed, writer);
        }

        int storedAp = value.StoredAP;
        if (storedAp != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(storedAp, writer);
        }

        int allyId = value.AllyId;
        if (allyId != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(allyId, writer);
        }

        AITypes aiType = value.AIType;
        if (aiType != default(AITypes))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            // AITypes accepts only 0, 1 and 2; any other integer cast into the enum throws.
            switch ((int)aiType)
            {
                case 0:
                case 1:
                case 2:
                    ProtoWriter.WriteInt32((int)aiType, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, aiType);
                    break;
            }
        }
    }

    /// <summary>
    /// Mirrors the Write method above. Field numbers 3 and 12, like any unknown number, fall
    /// through to SkipField.
    /// </summary>
    private static BattleAccountModel Read(BattleAccountModel value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new BattleAccountModel();
                ProtoReader.NoteObject(value, reader);
            }

            switch (field)
            {
                case 1:
                {
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        value.Name = name;
                    }
                    break;
                }
                case 2:
                    value.ID = reader.ReadInt32();
                    break;
                case 4:
                {
                    // The current Team is passed in, so a repeated field 4 is merged into the
                    // existing team rather than replacing it.
                    BattleTeamModel existingTeam = value.Team;
                    // Start and EndSubItem bound the nested read to the sub-item's length, so that
                    // the BattleTeamModel Read loop stops at the team's end instead of consuming
                    // the account's remaining fields.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    BattleTeamModel team = Read(existingTeam, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the existing Team untouched.
                    if (team != null)
                    {
                        value.Team = team;
                    }
                    break;
                }
                case 5:
                    value.IsBot = reader.ReadBoolean();
                    break;
                case 6:
                    value.AccountLevel = reader.ReadInt32();
                    break;
                case 7:
                    value.BattleBoostID = reader.ReadInt32();
                    break;
                case 8:
                    value.BattleFlagID = reader.ReadInt32();
                    break;
                case 9:
                    value.Trophies = reader.ReadInt32();
                    break;
                case 10:
                    value.Rating = reader.ReadInt32();
                    break;
                case 11:
                    value.BattleBoostConsumed = reader.ReadBoolean();
                    break;
                case 13:
                    value.StoredAP = reader.ReadInt32();
                    break;
                case 14:
                    value.AllyId = reader.ReadInt32();
                    break;
                case 15:
                {
                    // For example, 2 maps to its AITypes value, while 3 or -1 throws.
                    int aiType = reader.ReadInt32();
                    switch (aiType)
                    {
                        case 0:
                        case 1:
                        case 2:
                            value.AIType = (AITypes)aiType;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(AITypes), aiType);
                            break;
                    }
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (value == null)
        {
            value = new BattleAccountModel();
            ProtoReader.NoteObject(value, reader);
        }

        return value;
    }

    /// <summary>
    /// Writes fields 1 to 23, skipping 12. Counters, flags, a Guid and two repeated lists each
    /// follow the omit-when-default rule.
    /// </summary>
    private static void Write(BattleCharacterModel value, ProtoWriter writer)
    {
        if ((object)value.GetType() != (object)typeof(BattleCharacterModel))
        {
            ThrowUnexpectedSubtype(typeof(BattleCharacterModel), value.GetType());
        }

        int characterId = value.CharacterID;
        if (characterId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(characterId, writer);
        }

        int power = value.Power;
        if (power != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(power, writer);
        }

        // Negative values such as a reduced health are still written. Under standard protobuf
        // Int32 encoding they take ten bytes each.
        int health = value.Health;
        if (health != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(health, writer);
        }

        int level = value.Level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }

        int evolution = value.Evolution;
        if (evolution != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(evolution, writer);
        }

        Guid battleCharacterGuid = value.BattleCharacterGuid;
        // Guid.Empty is treated as unset. A non-empty Guid is written by BclHelpers as a
        // length-delimited sub-message, which is why the wire type is String.
        if (!(battleCharacterGuid == Guid.Empty))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            BclHelpers.WriteGuid(battleCharacterGuid, writer);
        }

        // The list is written unpacked, with one field-7 header per element. For example, [3, 8]
        // produces two field-7 entries, and duplicates are written as they are. An empty list
        // writes nothing, so it encodes exactly like a null list.
        List<int> equippedItems = value.EquippedItems;
        if (equippedItems != null)
        {
            foreach (int item in equippedItems)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }

        int activeSkinPackage = value.ActiveSkinPackage;
        if (activeSkinPackage != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activeSkinPackage, writer);
        }

        bool defeated = value.Defeated;
        if (defeated)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(defeated, writer);
        }

        int healthMod = value.HealthMod;
        if (healthMod != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(healthMod, writer);
        }

        int powerMod = value.PowerMod;
        if (powerMod != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(powerMod, writer);
        }

        bool isActive = value.IsActive;
        if (isActive)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isActive, writer);
        }

        // Each status effect becomes its own field-14 sub-item, framed by the same StartSubItem
        // and EndSubItem pairing that is used for Team.
        List<BattleStatusEffectModel> statusEffects = value.StatusEffects;
        if (statusEffects != null)
        {
            foreach (BattleStatusEffectModel statusEffect in statusEffects)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(statusEffect, writer);
                Write(statusEffect, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Fields 15 to 22 hold per-round and per-battle counters and flags. Each is omitted when
        // it is zero or false.
        bool defeatedThisRound = value.DefeatedThisRound;
        if (defeatedThisRound)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(defeatedThisRound, writer);
        }

        int damageTakenThisRound = value.DamageTakenThisRound;
        if (damageTakenThisRound != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damageTakenThisRound, writer);
        }

        int damageTakenThisBattle = value.DamageTakenThisBattle;
        if (damageTakenThisBattle != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damageTakenThisBattle, writer);
        }

        bool defeatedThisBattle = value.DefeatedThisBattle;
        if (defeatedThisBattle)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(defeatedThisBattle, writer);
        }

        int damageDealtThisRound = value.DamageDealtThisRound;
        if (damageDealtThisRound != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damageDealtThisRound, writer);
        }

        int damageDealtThisBattle = value.DamageDealtThisBattle;
        if (damageDealtThisBattle != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damageDealtThisBattle, writer);
        }

        int healingReceivedThisRound = value.HealingReceivedThisRound;
        if (healingReceivedThisRound != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(healingReceivedThisRound, writer);
        }

        int healingReceivedThisBattle = value.HealingReceivedThisBattle;
        if (healingReceivedThisBattle != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(healingReceivedThisBattle, writer);
        }

        // Field 23 is the highest number written. Appending a new field should use an unused
        // number, such as 24 or the unused 12, so existing readers skip it.
        bool isPersisted = value.IsPersisted;
        if (isPersisted)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isPersisted, writer);
        }
    }
}
