/*
 * Reads one GameDataModel from a protobuf stream by pulling field headers one at a time and
 * dispatching on the field number. Field 1 is an integer and fields 31 and 32 are a date and a
 * duration; every other handled number is a repeated, length-prefixed sub-message, which is read
 * by the Read overload for that element type and appended to a list on the model. Each element is
 * bracketed by StartSubItem and EndSubItem, so the nested Read sees only that element's bytes. The
 * model is created on first need and registered with the reader. Numbers with no case are skipped.
 */
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.Network.Models;
using TorlaNex.Social.Models;
public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given instance, or a new one when null is passed, until the reader reports no more
    /// fields at this level: the end of the stream at top level, or the end of the enclosing
    /// sub-item when nested. Because lists already on a passed-in instance are reused and appended
    /// to, reading into an existing model merges the new data into it rather than replacing it. The
    /// scalar fields 1, 31 and 32 are simply overwritten, so the last value on the wire wins.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.GameDataModel Read(TorlaNex.MightAndMayhem.Client.Models.GameDataModel instance, ProtoBuf.ProtoReader source)
    {
        // Holds the current field number; a repeated-list case may consume several headers before
        // control comes back to the while condition.
        int fieldNumber;
        // ReadFieldHeader returns 0 once this message's bytes are used up, which ends the loop;
        // field numbers are positive, so any real header keeps it running.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 1 is a single 32-bit integer; if it appears twice, the second value
                // overwrites the first.
                case 1:
                    {
                        // The model is created lazily and passed to NoteObject before any value is
                        // assigned, so the reader has the object registered for reference tracking
                        // from the moment it exists. The same guard opens every case, so whichever
                        // field comes first creates the object.
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        // ReadInt32 decodes the value using the wire type from the header just
                        // read; the header itself is not re-read.
                        var x = source.ReadInt32();
                        instance.Version = x;
                    }
                    break;
                // Field 2 is the first repeated field; cases 4 to 30 follow this same pattern with
                // a different element type and property.
                case 2:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        // The property's current list is kept so it can be compared after the loop
                        // to see whether a new list was made.
                        var oldVal = instance.Characters;
                        // A list that already exists, from a passed-in instance or from an earlier
                        // run of this field, is reused so new elements are appended to it; only a
                        // null property gets a fresh empty list.
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.Character>();
                        // FieldNumber still holds the number from the header that chose this case,
                        // here 2; the loop below keeps consuming elements only while the next
                        // header carries that same number.
                        int actualField = source.FieldNumber;
                        // A do-while is needed because the header for the first element has
                        // already been read by the outer loop, so one element must be read before
                        // any further header is checked.
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to this
                            // element's bytes; the returned token must be handed back to
                            // EndSubItem.
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The null cast selects the Read overload for Character and gives it
                            // no existing object to fill; its own header loop stops at the end of
                            // the sub-item set by StartSubItem.
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.Character)null, source);
                            // EndSubItem closes the element and restores the outer message's
                            // limit, so it must run after the nested Read and before the next
                            // header is read.
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            // Elements are added in the order they appear on the wire, after any
                            // elements already in the list.
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        // The setter runs only when the property was null and a new list had to be
                        // made; a reused list is already in place and is not assigned again.
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.Characters = newVal;
                    }
                    break;
                // Field 4 reads Ability elements. Field 3 has no case, so a field 3 on the wire
                // goes to the default branch and is skipped.
                case 4:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        // As with field 2, an existing Abilities list is extended, not replaced.
                        var oldVal = instance.Abilities;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.Ability>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each Ability is decoded inside its own sub-item bounds, so fields
                            // inside it cannot leak into this loop.
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.Ability)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.Abilities = newVal;
                    }
                    break;
                // Field 5 reads AbilityEffect elements into AbilityEffects with the same
                // append-or-create rule.
                case 5:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.AbilityEffects;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AbilityEffect>();
                        // The captured number here is 5, so a following header with any other
                        // number ends this run.
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.AbilityEffect)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.AbilityEffects = newVal;
                    }
                    break;
                // Field 8 reads Region elements; fields 6 and 7 have no case and are skipped by
                // the default branch.
                case 8:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.Regions;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.Region>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The Region overload is chosen by the cast; the null tells it to
                            // build its own element.
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.Region)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.Regions = newVal;
                    }
                    break;
                // Field 9 reads Zone elements into Zones.
                case 9:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.Zones;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.Zone>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            // Opening the sub-item before the nested Read is what lets that Read
                            // stop at this Zone's end instead of running into the next field.
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.Zone)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.Zones = newVal;
                    }
                    break;
                // Field 10 reads Mission elements into Missions.
                case 10:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.Missions;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.Mission>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.Mission)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        // If Missions was already non-null, the setter is not called, even though
                        // new elements were added to that list.
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.Missions = newVal;
                    }
                    break;
                // Field 12 reads TargetingMethod elements into the TargetMethods property; field
                // 11 has no case and is skipped.
                case 12:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.TargetMethods;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.TargetingMethod>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.TargetingMethod)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.TargetMethods = newVal;
                    }
                    break;
                // Field 14 reads GameAssetInfo elements into AssetManifest; field 13 has no case
                // and is skipped.
                case 14:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.AssetManifest;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo)null, source);
                            // The token from StartSubItem must be closed here in the same order,
                            // one EndSubItem per StartSubItem.
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.AssetManifest = newVal;
                    }
                    break;
                // Field 15 reads Currencies, whose elements are CurrencyTypeModel from the Models
                // namespace, not the Data namespace used by most other lists.
                case 15:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.Currencies;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.Currencies = newVal;
                    }
                    break;
                // Field 16 reads BattleBoost elements into BattleBoosts.
                case 16:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.BattleBoosts;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.BattleBoost>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.BattleBoost)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.BattleBoosts = newVal;
                    }
                    break;
                // Field 17 reads Item elements into Items; the local named item is the single
                // element just decoded, not the list.
                case 17:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.Items;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.Item>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.Item)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.Items = newVal;
                    }
                    break;
                // Field 18 reads BattleFlag elements into BattleFlags.
                case 18:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.BattleFlags;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.BattleFlag>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.BattleFlag)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.BattleFlags = newVal;
                    }
                    break;
                // Field 19 reads DailyRewards, whose element type DailyReward also comes from the
                // Models namespace.
                case 19:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.DailyRewards;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Models.DailyReward>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Models.DailyReward)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.DailyRewards = newVal;
                    }
                    break;
                // Field 20 reads Achievement elements into Achievements.
                case 20:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.Achievements;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.Achievement>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.Achievement)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.Achievements = newVal;
                    }
                    break;
                // Field 21 reads ShopProduct elements into the Products property.
                case 21:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.Products;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.ShopProduct>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.ShopProduct)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.Products = newVal;
                    }
                    break;
                // Field 22 reads EmotePackage elements into EmotePackages.
                case 22:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.EmotePackages;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.EmotePackage>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.EmotePackage)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.EmotePackages = newVal;
                    }
                    break;
                // Field 23 reads CharacterSkin elements into CharacterSkins.
                case 23:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.CharacterSkins;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.CharacterSkin)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.CharacterSkins = newVal;
                    }
                    break;
                // Field 24 reads WorldEvent elements into WorldEvents.
                case 24:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.WorldEvents;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.WorldEvent>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.WorldEvent)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.WorldEvents = newVal;
                    }
                    break;
                // Field 25 reads DailyQuest elements into DailyQuests.
                case 25:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.DailyQuests;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.DailyQuest>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.DailyQuest)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.DailyQuests = newVal;
                    }
                    break;
                // Field 26 reads AllianceAchievement elements into AllianceAchievements.
                case 26:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.AllianceAchievements;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.AllianceAchievements = newVal;
                    }
                    break;
                // Field 27 reads AllianceBoost elements into AllianceBoosts.
                case 27:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.AllianceBoosts;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceBoost>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.AllianceBoost)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.AllianceBoosts = newVal;
                    }
                    break;
                // Field 28 reads AllianceRaid elements into AllianceRaids.
                case 28:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.AllianceRaids;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceRaid>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.AllianceRaid)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.AllianceRaids = newVal;
                    }
                    break;
                // Field 29 reads AllianceRaidEncounter elements into AllianceRaidEncounters.
                case 29:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.AllianceRaidEncounters;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.AllianceRaidEncounters = newVal;
                    }
                    break;
                // Field 30 reads AllianceFlagIcon elements into AllianceFlagIcons; it is the last
                // repeated field handled.
                case 30:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        var oldVal = instance.AllianceFlagIcons;
                        var newVal = oldVal ?? new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon>();
                        int actualField = source.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            newVal.Add(item);
                        } while (source.TryReadFieldHeader(actualField));
                        if (!ReferenceEquals(oldVal, newVal))
                            instance.AllianceFlagIcons = newVal;
                    }
                    break;
                // Field 31 is a single DateTime; like field 1, a later occurrence overwrites an
                // earlier one.
                case 31:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        // BclHelpers.ReadDateTime decodes protobuf-net's own encoding of a
                        // DateTime, so the writer must have used the matching BclHelpers write for
                        // the value to round-trip.
                        var x = ProtoBuf.BclHelpers.ReadDateTime(source);
                        instance.ArenaTournamentSeasonEndDate = x;
                    }
                    break;
                // Field 32 is a single TimeSpan, stored in ArenaTournamentSeasonDuration and
                // overwritten by any later occurrence.
                case 32:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                        // ReadTimeSpan uses the same library-specific encoding as the DateTime
                        // read above.
                        var x = ProtoBuf.BclHelpers.ReadTimeSpan(source);
                        instance.ArenaTournamentSeasonDuration = x;
                    }
                    break;
                // Any number without a case lands here: the gaps 3, 6, 7, 11 and 13, and anything
                // above 32.
                default:
                    // The model is still created here, so a message holding only unknown fields
                    // yields an empty model instead of null.
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
                    // SkipField discards the value according to the wire type in its header, so
                    // the reader lands on the next header and the loop continues.
                    source.SkipField();
                    break;
            }

        // Covers a message with no fields at all, such as an empty sub-item, where the loop body
        // never ran; it makes sure the method does not return null.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel(), source);
        // Returns the same object that was passed in when it was non-null, otherwise the one
        // created and registered above.
        return instance;
    }
}
