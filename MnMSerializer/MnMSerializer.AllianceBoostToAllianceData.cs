/*
 * Converts alliance boost definitions, active boost records and whole alliance records to and from
 * the protobuf wire format through protobuf-net's ProtoReader and ProtoWriter. Each Read method
 * loops over field headers until the reader reports none left. It sends known field numbers to
 * properties, creates the target object on first need and skips unknown fields. Each Write method
 * first rejects subclasses, then emits fields in ascending number, leaving out zero, null,
 * empty-Guid and false values while always emitting DateTime fields. Nested objects, list items
 * and dictionary pairs are each wrapped in a length-delimited sub-item between StartSubItem and
 * EndSubItem.
 */
using TorlaNex.Authentication.Client.Models;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.Network.Models;
using TorlaNex.Social.Models;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Fills the passed AllianceBoost, or a new one when boost is null, and returns it, so reading
    /// into a supplied instance merges onto it. Fields absent from the stream keep whatever value
    /// the object already had; a payload holding only field 4 with value 50 sets Cost to 50 and
    /// leaves every other property untouched.
    /// </summary>
    private static AllianceBoost Read(AllianceBoost boost, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields the next field number, or zero at the end of the message or of
        // the enclosing sub-item, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Case numbers are the wire field numbers; they must match the numbers used when
                // the data was written, and renumbering one makes stored or received payloads land
                // in the wrong property.
                case 1:
                    // Every case repeats this lazy creation so the object exists before its first
                    // property is set; NoteObject registers the new instance with the reader right
                    // after construction, before any field is assigned.
                    if (boost == null) { AllianceBoost created = new AllianceBoost(); ProtoReader.NoteObject(created, reader); boost = created; }
                    boost.Id = reader.ReadInt32();
                    break;
                case 2:
                    if (boost == null) { AllianceBoost created = new AllianceBoost(); ProtoReader.NoteObject(created, reader); boost = created; }
                    string nameText = reader.ReadString();
                    // A null result from the reader is not written over the property, so a Name
                    // already on a supplied instance survives.
                    if (nameText != null) 
                        boost.Name = nameText;
                    break;
                case 3:
                    if (boost == null) { AllianceBoost created = new AllianceBoost(); ProtoReader.NoteObject(created, reader); boost = created; }
                    string descriptionText = reader.ReadString();
                    // Same null guard as for Name, applied to Description.
                    if (descriptionText != null)
                        boost.Description = descriptionText;
                    break;
                case 4:
                    if (boost == null) { AllianceBoost created = new AllianceBoost(); ProtoReader.NoteObject(created, reader); boost = created; }
                    boost.Cost = reader.ReadInt32();
                    break;
                case 5:
                    if (boost == null) { AllianceBoost created = new AllianceBoost(); ProtoReader.NoteObject(created, reader); boost = created; }
                    boost.Duration = reader.ReadInt32();
                    break;
                case 6:
                    if (boost == null) { AllianceBoost created = new AllianceBoost(); ProtoReader.NoteObject(created, reader); boost = created; }
                    boost.LevelRequirement = reader.ReadInt32();
                    break;
                case 7:
                    if (boost == null) { AllianceBoost created = new AllianceBoost(); ProtoReader.NoteObject(created, reader); boost = created; }
                    boost.IconId = reader.ReadInt32();
                    break;
                case 8:
                    if (boost == null) { AllianceBoost created = new AllianceBoost(); ProtoReader.NoteObject(created, reader); boost = created; }
                    boost.IconAtlasId = reader.ReadInt32();
                    break;
                case 9:
                    if (boost == null) { AllianceBoost created = new AllianceBoost(); ProtoReader.NoteObject(created, reader); boost = created; }
                    boost.SortingId = reader.ReadInt32();
                    break;
                default:
                    if (boost == null) { AllianceBoost created = new AllianceBoost(); ProtoReader.NoteObject(created, reader); boost = created; }
                    // An unknown field number still forces creation of the object. SkipField then
                    // consumes that field's payload according to its wire type, so the next header
                    // is read from the right position; without it the loop would read the
                    // remaining bytes out of step.
                    reader.SkipField();
                    break;
            }
        }
        // Covers an empty message: with no fields the loop body never runs, yet a registered
        // instance is still returned, so this method never returns null.
        if (boost == null) { AllianceBoost created = new AllianceBoost(); ProtoReader.NoteObject(created, reader); boost = created; }
        return boost;
    }

    /// <summary>
    /// Writes the two fields of an active boost record. Field 1 goes out as a varint only when Id
    /// is non-zero, while field 2, StartTime, is written every time through BclHelpers, even for a
    /// default DateTime. For Id 0 only field 2 is emitted, and reading it back leaves Id at the
    /// target's current value.
    /// </summary>
    private static void Write(AllianceBoostData boostData, ProtoWriter writer)
    {
        // The exact-type comparison makes a subclass instance throw instead of being written with
        // only the base fields; casting to object keeps the comparison a plain reference check on
        // the Type objects.
        if ((object)boostData.GetType() != typeof(AllianceBoostData))
            TypeModel.ThrowUnexpectedSubtype(typeof(AllianceBoostData), boostData.GetType());
        { int id = (boostData).Id; if (id != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(id, writer); } }
        { DateTime startTime = (boostData).StartTime; ProtoWriter.WriteFieldHeader(2, WireType.String, writer); BclHelpers.WriteDateTime(startTime, writer); }
    }

    /// <summary>
    /// Mirrors the boost record Write: field 1 sets Id and field 2 is decoded as a DateTime through
    /// BclHelpers. A record written with Id 0 carries no field 1, so Id keeps the value of the
    /// passed instance or the new object's default.
    /// </summary>
    private static AllianceBoostData Read(AllianceBoostData boostData, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (boostData == null) { AllianceBoostData created = new AllianceBoostData(); ProtoReader.NoteObject(created, reader); boostData = created; }
                    boostData.Id = reader.ReadInt32();
                    break;
                case 2:
                    if (boostData == null) { AllianceBoostData created = new AllianceBoostData(); ProtoReader.NoteObject(created, reader); boostData = created; }
                    // ReadDateTime consumes the nested DateTime form that WriteDateTime produces,
                    // matching the String wire type used for field 2 on the writing side.
                    boostData.StartTime = BclHelpers.ReadDateTime(reader);
                    break;
                default:
                    if (boostData == null) { AllianceBoostData created = new AllianceBoostData(); ProtoReader.NoteObject(created, reader); boostData = created; }
                    reader.SkipField();
                    break;
            }
        }
        // Same empty-message case as for AllianceBoost: a new, registered instance is returned
        // when the stream held no fields.
        if (boostData == null) { AllianceBoostData created = new AllianceBoostData(); ProtoReader.NoteObject(created, reader); boostData = created; }
        return boostData;
    }

    /// <summary>
    /// Writes every AllianceData property as a numbered field from 1 through 30 in ascending order.
    /// Scalars and references are skipped when zero, null, Guid.Empty or false, so a reader keeps
    /// its own initial value for them. DateTime fields 17, 21 and 25 to 29 are always written.
    /// Lists emit one entry per item under the same field number, and dictionaries one sub-item per
    /// pair, passed to the Write overload for that KeyValuePair type; a Members map of three
    /// entries yields three field-7 entries. StartSubItem gets null for pairs, while nested objects
    /// and list items pass themselves.
    /// </summary>
    private static void Write(AllianceData alliance, ProtoWriter writer)
    {
        // Same exact-type guard as for boost records: a subclass of AllianceData throws here
        // before this method writes any field, so no partial alliance message is started.
        if ((object)alliance.GetType() != typeof(AllianceData))
            TypeModel.ThrowUnexpectedSubtype(typeof(AllianceData), alliance.GetType());
        { Guid allianceGuid = (alliance).AllianceGuid; if (allianceGuid != (global::System.Guid.Empty)) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); BclHelpers.WriteGuid(allianceGuid, writer); } }
        { int allianceId = (alliance).AllianceId; if (allianceId != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(allianceId, writer); } }
        { string name = (alliance).Name; if (name != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(name, writer); } }
        { AllianceFlagData flagData = (alliance).FlagData; if (flagData != null) { ProtoWriter.WriteFieldHeader(4, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(flagData, writer); Write(flagData, writer); ProtoWriter.EndSubItem(token, writer); } }
        { string announcementTitle = (alliance).AnnouncementTitle; if (announcementTitle != null) { ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoWriter.WriteString(announcementTitle, writer); } }
        { string announcementMessage = (alliance).AnnouncementMessage; if (announcementMessage != null) { ProtoWriter.WriteFieldHeader(6, WireType.String, writer); ProtoWriter.WriteString(announcementMessage, writer); } }
        { Dictionary<int, AllianceMemberData> members = (alliance).Members; if (members != null) { Dictionary<int, AllianceMemberData> map = members; foreach (KeyValuePair<int, AllianceMemberData> pair in map) { ProtoWriter.WriteFieldHeader(7, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(null, writer); Write(pair, writer); ProtoWriter.EndSubItem(token, writer); } } }
        { int storedGems = (alliance).StoredGems; if (storedGems != default(int)) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer); ProtoWriter.WriteInt32(storedGems, writer); } }
        { int storedGold = (alliance).StoredGold; if (storedGold != default(int)) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); ProtoWriter.WriteInt32(storedGold, writer); } }
        { int level = (alliance).Level; if (level != default(int)) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer); ProtoWriter.WriteInt32(level, writer); } }
        { AllianceRaidData activeRaid = (alliance).ActiveRaid; if (activeRaid != null) { ProtoWriter.WriteFieldHeader(11, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(activeRaid, writer); Write(activeRaid, writer); ProtoWriter.EndSubItem(token, writer); } }
        { List<AllianceLog> activityLog = (alliance).ActivityLog; if (activityLog != null) { List<AllianceLog> list = activityLog; foreach (AllianceLog item in list) { ProtoWriter.WriteFieldHeader(12, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); } } }
        { List<ChatMessage> chatLog = (alliance).ChatLog; if (chatLog != null) { List<ChatMessage> list = chatLog; foreach (ChatMessage item in list) { ProtoWriter.WriteFieldHeader(13, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); } } }
        { List<AllianceLog> raidLog = (alliance).RaidLog; if (raidLog != null) { List<AllianceLog> list = raidLog; foreach (AllianceLog item in list) { ProtoWriter.WriteFieldHeader(14, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); } } }
        { Dictionary<int, AllianceAchievementData> achievements = (alliance).Achievements; if (achievements != null) { Dictionary<int, AllianceAchievementData> map = achievements; foreach (KeyValuePair<int, AllianceAchievementData> pair in map) { ProtoWriter.WriteFieldHeader(15, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(null, writer); Write(pair, writer); ProtoWriter.EndSubItem(token, writer); } } }
        { Dictionary<int, AllianceBoostData> boosts = (alliance).Boosts; if (boosts != null) { Dictionary<int, AllianceBoostData> map = boosts; foreach (KeyValuePair<int, AllianceBoostData> pair in map) { ProtoWriter.WriteFieldHeader(16, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(null, writer); Write(pair, writer); ProtoWriter.EndSubItem(token, writer); } } }
        { DateTime upgradeStartTime = (alliance).UpgradeStartTime; ProtoWriter.WriteFieldHeader(17, WireType.String, writer); BclHelpers.WriteDateTime(upgradeStartTime, writer); }
        { bool isUpgrading = (alliance).IsUpgrading; if (isUpgrading) { ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer); ProtoWriter.WriteBoolean(isUpgrading, writer); } }
        { Dictionary<int, DateTime> raidCooldowns = (alliance).RaidCooldowns; if (raidCooldowns != null) { Dictionary<int, DateTime> map = raidCooldowns; foreach (KeyValuePair<int, DateTime> pair in map) { ProtoWriter.WriteFieldHeader(19, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(null, writer); Write(pair, writer); ProtoWriter.EndSubItem(token, writer); } } }
        { Dictionary<int, AlliancePendingMemberData> pendingMembers = (alliance).PendingMembers; if (pendingMembers != null) { Dictionary<int, AlliancePendingMemberData> map = pendingMembers; foreach (KeyValuePair<int, AlliancePendingMemberData> pair in map) { ProtoWriter.WriteFieldHeader(20, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(null, writer); Write(pair, writer); ProtoWriter.EndSubItem(token, writer); } } }
        { DateTime allianceTimestamp = (alliance).AllianceTimestamp; ProtoWriter.WriteFieldHeader(21, WireType.String, writer); BclHelpers.WriteDateTime(allianceTimestamp, writer); }
        { Dictionary<int, List<AllianceRewardDataModel>> unclaimedRewards = (alliance).UnclaimedRewards; if (unclaimedRewards != null) { Dictionary<int, List<AllianceRewardDataModel>> map = unclaimedRewards; foreach (KeyValuePair<int, List<AllianceRewardDataModel>> pair in map) { ProtoWriter.WriteFieldHeader(22, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(null, writer); Write(pair, writer); ProtoWriter.EndSubItem(token, writer); } } }
        { Dictionary<int, TimeSpan> encounterCompletionTimes = (alliance).EncounterCompletionTimes; if (encounterCompletionTimes != null) { Dictionary<int, TimeSpan> map = encounterCompletionTimes; foreach (KeyValuePair<int, TimeSpan> pair in map) { ProtoWriter.WriteFieldHeader(23, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(null, writer); Write(pair, writer); ProtoWriter.EndSubItem(token, writer); } } }
        { List<AllianceMemberTransactionModel> transactionLog = (alliance).TransactionLog; if (transactionLog != null) { List<AllianceMemberTransactionModel> list = transactionLog; foreach (AllianceMemberTransactionModel item in list) { ProtoWriter.WriteFieldHeader(24, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); } } }
        { DateTime lastSecond = (alliance).LastSecond; ProtoWriter.WriteFieldHeader(25, WireType.String, writer); BclHelpers.WriteDateTime(lastSecond, writer);}
        { DateTime lastMinute = (alliance).LastMinute; ProtoWriter.WriteFieldHeader(26, WireType.String, writer); BclHelpers.WriteDateTime(lastMinute, writer); }
        { DateTime lastHour = (alliance).LastHour; ProtoWriter.WriteFieldHeader(27, WireType.String, writer); BclHelpers.WriteDateTime(lastHour, writer); }
        { DateTime lastDay = (alliance).LastDay; ProtoWriter.WriteFieldHeader(28, WireType.String, writer); BclHelpers.WriteDateTime(lastDay, writer); }
        { DateTime lastWeek = (alliance).LastWeek; ProtoWriter.WriteFieldHeader(29, WireType.String, writer); BclHelpers.WriteDateTime(lastWeek, writer); }
        { Dictionary<int, int> completedRaids = (alliance).CompletedRaids; if (completedRaids != null) { Dictionary<int, int> map = completedRaids; foreach (KeyValuePair<int, int> pair in map) { ProtoWriter.WriteFieldHeader(30, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(null, writer); Write(pair, writer); ProtoWriter.EndSubItem(token, writer); } } }
    }
}
