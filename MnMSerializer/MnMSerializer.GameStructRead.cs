/*
 * Rebuilds a GameStruct from a protobuf stream using protobuf-net's ProtoReader, one field header
 * at a time. Field 1 is a plain int, fields 28 and 29 are a DateTime and a TimeSpan, and the rest
 * are repeated sub-messages. Each repeated field is read as key/value pairs into a dictionary, or,
 * for field 27, as items into a list. Each entry is handed to another Read overload, bracketed by
 * StartSubItem and EndSubItem. The target object is created lazily on the first field, or at the
 * end if the stream holds none, and registered with the reader through NoteObject. When the caller
 * passes an existing instance, incoming data is merged into it rather than replacing it.
 */
using TorlaNex.Authentication.Client.Models;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.Network.Models;
using TorlaNex.Social.Models;
using ProtoBuf.Meta;
using System;

public sealed partial class MnMSerializer : TypeModel
{
#region Read GameStruct

    /// <summary>
    /// Returns obj after filling it from reader. When obj is non-null, its existing collections are
    /// reused and appended to, so reading twice into one instance accumulates entries instead of
    /// overwriting them. When obj is null, a fresh GameStruct is made. The reader must be
    /// positioned at the start of this message's fields, either a top-level stream or the inside of
    /// a sub-item the caller has already opened. The loop stops at the sub-item or stream end.
    /// </summary>
    private static GameStruct Read(GameStruct obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the current field number from the header. Every case below keys on it, and the
        // inner loops copy it into endField before consuming more headers.
        int field;
        // One token is reused by every sub-item read below. Each StartSubItem must be matched by
        // its EndSubItem before the next StartSubItem. Otherwise the reader's notion of the
        // current sub-item boundary is wrong, and reading fails or drifts.
        global::ProtoBuf.SubItemToken token;
        // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
        // loop. Fields may arrive in any order and may repeat. A repeated, non-adjacent occurrence
        // of the same field re-enters its case and appends to the collection already stored on
        // obj.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Every case, including default, begins by creating obj if it is still null.
                // Whichever field comes first produces the instance, and NoteObject registers it
                // with the reader right away, before any nested read that might need to find it.
                case 1:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The wire value is read directly as a 32-bit integer. If field 1 occurs more
                    // than once, the last occurrence wins.
                    obj.Version = reader.ReadInt32();
                    break;
                // Fields 2 through 26 use one pattern. Fetch the existing dictionary, or create an
                // empty one, then read entries until the next header is a different field. Each
                // entry becomes a KeyValuePair, and the dictionary is written back only if a new
                // one was created.
                case 2:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var achievements = obj._Achievements;
                    // Keeps the collection obj held on entry, so the check after the loop can tell
                    // whether a new dictionary was created and needs assigning.
                    var originalAchievements = achievements;
                    // Only a missing dictionary is replaced. An existing one, whether from the
                    // caller or from an earlier occurrence of this field, keeps its entries and
                    // receives more.
                    if (achievements == null) achievements = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Achievement>();
                    // Records the field number now being read, so TryReadFieldHeader below keeps
                    // consuming entries only while the next header carries the same number.
                    var endField = reader.FieldNumber;
                    // A do-while is used because the header for the first entry has already been
                    // consumed by the outer loop. So at least one entry is always read when this
                    // case is reached.
                    do
                    {
                        // Opens the entry's length-delimited sub-message. Reads inside are
                        // confined to it until EndSubItem.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The KeyValuePair overload of Read parses one entry's key and value. It
                        // is passed default(KeyValuePair), so it builds the pair from the wire
                        // data alone.
                        var achievement = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Achievement>), reader);
                        // Closes the sub-item and leaves the reader on the byte after the entry,
                        // ready for the next header.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Achievement>>)achievements).Add(achievement);
                    } while (reader.TryReadFieldHeader(endField));
                    // Assignment happens after all entries are in, so obj never holds a half-built
                    // replacement dictionary mid-loop.
                    if (!object.ReferenceEquals(originalAchievements, achievements))
                        obj._Achievements = achievements;
                    break;
                case 3:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var analytics = obj._Analytics;
                    var originalAnalytics = analytics;
                    // Entries are added through ICollection<KeyValuePair>.Add, which on a
                    // Dictionary rejects a key already present. A stream repeating a key, even
                    // across separate occurrences of field 3, throws ArgumentException instead of
                    // overwriting.
                    if (analytics == null) analytics = new System.Collections.Generic.Dictionary<int, AnalyticData>();
                    // endField is reassigned in every case, because it is shared by all cases of
                    // the switch and still holds the number of whatever field was read before.
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var analytic = Read(default(System.Collections.Generic.KeyValuePair<int, AnalyticData>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, AnalyticData>>)analytics).Add(analytic);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalAnalytics, analytics))
                        obj._Analytics = analytics;
                    break;
                // Field 4 follows the same merge rules. Entries from a later non-adjacent
                // occurrence of this field are added to the dictionary filled the first time.
                case 4:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var dailyRewards = obj._DailyRewards;
                    var originalDailyRewards = dailyRewards;
                    if (dailyRewards == null) dailyRewards = new System.Collections.Generic.Dictionary<int, DailyReward>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var dailyReward = Read(default(System.Collections.Generic.KeyValuePair<int, DailyReward>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, DailyReward>>)dailyRewards).Add(dailyReward);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalDailyRewards, dailyRewards)) obj._DailyRewards = dailyRewards;
                    break;
                case 5:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var targetingMethods = obj._TargetingMethods;
                    var originalTargetingMethods = targetingMethods;
                    // This dictionary is keyed by the TargetingMethods enum rather than int. So
                    // the KeyValuePair overload used here differs from the int-keyed ones, and key
                    // uniqueness is judged on enum values.
                    if (targetingMethods == null)
                        targetingMethods =
                            new System.Collections.Generic.Dictionary<TargetingMethods, TorlaNex.MightAndMayhem.Client.Data.TargetingMethod>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each TargetingMethods/TargetingMethod pair is decoded by its own Read
                        // overload, matched by the generic type of the default argument.
                        var targetingMethod = Read(default(System.Collections.Generic.KeyValuePair<TargetingMethods, TorlaNex.MightAndMayhem.Client.Data.TargetingMethod>),
                            reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<TargetingMethods, TorlaNex.MightAndMayhem.Client.Data.TargetingMethod>>)targetingMethods).Add(targetingMethod);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalTargetingMethods, targetingMethods))
                        obj._TargetingMethods = targetingMethods;
                    break;
                case 6:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 6 collects Character values keyed by int. As in the other dictionary
                    // cases, a duplicate key anywhere in the stream aborts the read with an
                    // exception.
                    var characters = obj._Characters;
                    var originalCharacters = characters;
                    if (characters == null) characters = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Character>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var character = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Character>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Character>>)characters).Add(character);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalCharacters, characters)) obj._Characters = characters;
                    break;
                case 7:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 7 fills BattleBoost entries. If the caller passed a GameStruct whose
                    // _BattleBoosts already has keys, incoming entries with those keys throw
                    // instead of replacing them.
                    var battleBoosts = obj._BattleBoosts;
                    var originalBattleBoosts = battleBoosts;
                    if (battleBoosts == null) battleBoosts = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.BattleBoost>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var battleBoost = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleBoost>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleBoost>>)battleBoosts).Add(battleBoost);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalBattleBoosts, battleBoosts)) obj._BattleBoosts = battleBoosts;
                    break;
                case 8:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 8 reads BattleFlag entries keyed by int, following the same pattern as
                    // field 2.
                    var battleFlags = obj._BattleFlags;
                    var originalBattleFlags = battleFlags;
                    if (battleFlags == null) battleFlags = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.BattleFlag>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var battleFlag = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleFlag>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleFlag>>)battleFlags).Add(battleFlag);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalBattleFlags, battleFlags)) obj._BattleFlags = battleFlags;
                    break;
                case 9:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 9 fills the Item dictionary. The local name item is reused for each
                    // entry read in the loop.
                    var items = obj._Items;
                    var originalItems = items;
                    if (items == null) items = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Item>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Item>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Item>>)items).Add(item);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalItems, items)) obj._Items = items;
                    break;
                case 10:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 10 collects Region entries keyed by int.
                    var regions = obj._Regions;
                    var originalRegions = regions;
                    if (regions == null) regions = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Region>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var region = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Region>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Region>>)regions).Add(region);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalRegions, regions)) obj._Regions = regions;
                    break;
                case 11:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 11 collects Mission entries keyed by int.
                    var missions = obj._Missions;
                    var originalMissions = missions;
                    if (missions == null) missions = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Mission>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var mission = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Mission>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Mission>>)missions).Add(mission);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalMissions, missions)) obj._Missions = missions;
                    break;
                case 12:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 12 collects Zone entries keyed by int.
                    var zones = obj._Zones;
                    var originalZones = zones;
                    if (zones == null) zones = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Zone>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var zone = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Zone>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Zone>>)zones).Add(zone);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalZones, zones)) obj._Zones = zones;
                    break;
                case 13:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 13 collects Ability entries keyed by int.
                    var abilities = obj._Abilities;
                    var originalAbilities = abilities;
                    if (abilities == null) abilities = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Ability>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var ability = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Ability>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Ability>>)abilities).Add(ability);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalAbilities, abilities)) obj._Abilities = abilities;
                    break;
                case 14:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 14 reads AbilityEffect entries. Ability effects arrive in their own
                    // field, separate from field 13, and are stored in a separate dictionary.
                    var abilityEffects = obj._AbilityEffects;
                    var originalAbilityEffects = abilityEffects;
                    if (abilityEffects == null)
                        abilityEffects = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AbilityEffect>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var abilityEffect = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AbilityEffect>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AbilityEffect>>)abilityEffects).Add(abilityEffect);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalAbilityEffects, abilityEffects))
                        obj._AbilityEffects = abilityEffects;
                    break;
                case 15:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 15 reads GameAssetInfo entries keyed by int into _AssetManifest.
                    var assetManifest = obj._AssetManifest;
                    var originalAssetManifest = assetManifest;
                    if (assetManifest == null)
                        assetManifest = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var assetInfo = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo>>)assetManifest).Add(assetInfo);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalAssetManifest, assetManifest))
                        obj._AssetManifest = assetManifest;
                    break;
                case 16:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var currencies = obj._Currencies;
                    var originalCurrencies = currencies;
                    // Like field 5, field 16 is keyed by an enum, CurrencyTypes, with
                    // CurrencyTypeModel values, so it relies on a different KeyValuePair overload.
                    if (currencies == null)
                        currencies = new System.Collections.Generic.Dictionary<CurrencyTypes, CurrencyTypeModel>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The currency pair is decoded by the overload whose default argument has
                        // CurrencyTypes as key type.
                        var currency = Read(
                            default(System.Collections.Generic.KeyValuePair<CurrencyTypes, CurrencyTypeModel>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<CurrencyTypes, CurrencyTypeModel>>)currencies).Add(currency);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalCurrencies, currencies)) obj._Currencies = currencies;
                    break;
                case 17:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 17 collects ShopProduct entries keyed by int.
                    var shopProducts = obj._ShopProducts;
                    var originalShopProducts = shopProducts;
                    if (shopProducts == null)
                        shopProducts = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.ShopProduct>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var shopProduct = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopProduct>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopProduct>>)shopProducts).Add(shopProduct);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalShopProducts, shopProducts)) obj._ShopProducts = shopProducts;
                    break;
                case 18:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 18 collects EmotePackage entries keyed by int.
                    var emotePackages = obj._EmotePackages;
                    var originalEmotePackages = emotePackages;
                    if (emotePackages == null) emotePackages = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.EmotePackage>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var emotePackage = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.EmotePackage>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.EmotePackage>>)emotePackages).Add(emotePackage);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalEmotePackages, emotePackages)) obj._EmotePackages = emotePackages;
                    break;
                // No case handles field 19. A field 19 in the stream falls through to default and
                // is skipped, so this case is reached only for field 20.
                case 20:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 20 collects WorldEvent entries keyed by int.
                    var worldEvents = obj._WorldEvents;
                    var originalWorldEvents = worldEvents;
                    if (worldEvents == null) worldEvents = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.WorldEvent>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var worldEvent = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.WorldEvent>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.WorldEvent>>)worldEvents).Add(worldEvent);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalWorldEvents, worldEvents)) obj._WorldEvents = worldEvents;
                    break;
                case 21:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 21 collects DailyQuest entries keyed by int.
                    var dailyQuests = obj._DailyQuests;
                    var originalDailyQuests = dailyQuests;
                    if (dailyQuests == null)
                        dailyQuests = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.DailyQuest>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var dailyQuest = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.DailyQuest>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.DailyQuest>>)dailyQuests).Add(dailyQuest);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalDailyQuests, dailyQuests)) obj._DailyQuests = dailyQuests;
                    break;
                case 22:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Fields 22 through 26 collect alliance-related entries, each in its own
                    // int-keyed dictionary.
                    var allianceAchievements = obj._AllianceAchievements;
                    var originalAllianceAchievements = allianceAchievements;
                    if (allianceAchievements == null)
                        allianceAchievements = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var allianceAchievement = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement>>)allianceAchievements).Add(allianceAchievement);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalAllianceAchievements, allianceAchievements))
                        obj._AllianceAchievements = allianceAchievements;
                    break;
                case 23:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var allianceBoosts = obj._AllianceBoosts;
                    var originalAllianceBoosts = allianceBoosts;
                    if (allianceBoosts == null)
                        allianceBoosts = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoost>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var allianceBoost = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoost>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoost>>)allianceBoosts).Add(allianceBoost);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalAllianceBoosts, allianceBoosts))
                        obj._AllianceBoosts = allianceBoosts;
                    break;
                case 24:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 24 collects AllianceRaid entries keyed by int.
                    var allianceRaids = obj._AllianceRaids;
                    var originalAllianceRaids = allianceRaids;
                    if (allianceRaids == null)
                        allianceRaids = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaid>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var allianceRaid = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaid>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaid>>)allianceRaids).Add(allianceRaid);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalAllianceRaids, allianceRaids)) obj._AllianceRaids = allianceRaids;
                    break;
                case 25:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 25 reads AllianceRaidEncounter entries into a dictionary separate from
                    // the raids in field 24.
                    var allianceRaidEncounters = obj._AllianceRaidEncounters;
                    var originalAllianceRaidEncounters = allianceRaidEncounters;
                    if (allianceRaidEncounters == null)
                        allianceRaidEncounters = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var allianceRaidEncounter = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter>>)allianceRaidEncounters).Add(allianceRaidEncounter);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalAllianceRaidEncounters, allianceRaidEncounters))
                        obj._AllianceRaidEncounters = allianceRaidEncounters;
                    break;
                case 26:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 26 is the last dictionary-backed field. It reads AllianceFlagIcon
                    // entries keyed by int.
                    var allianceFlagIcons = obj._AllianceFlagIcons;
                    var originalAllianceFlagIcons = allianceFlagIcons;
                    if (allianceFlagIcons == null)
                        allianceFlagIcons = new System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var allianceFlagIcon = Read(default(System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon>>)allianceFlagIcons).Add(allianceFlagIcon);
                    } while (reader.TryReadFieldHeader(endField));
                    if (!object.ReferenceEquals(originalAllianceFlagIcons, allianceFlagIcons))
                        obj._AllianceFlagIcons = allianceFlagIcons;
                    break;
                case 27:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var sales = obj._Sales;
                    var originalSales = sales;
                    // Field 27 is the only repeated field stored as a List. It has no key, so
                    // duplicates are kept and entries stay in wire order, appended after any Sale
                    // objects already in the list.
                    if (sales == null) sales = new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.Sale>();
                    endField = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each Sale is parsed from a default (null) starting value, so every entry
                        // becomes a new Sale object.
                        var sale = Read(default(TorlaNex.MightAndMayhem.Client.Data.Sale), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Plain List.Add is used here because there is no key collision to guard
                        // against.
                        sales.Add(sale);
                    } while (reader.TryReadFieldHeader(endField));
                    // As with the dictionaries, the list is assigned only when it was created in
                    // this call. An existing list has already been appended to in place.
                    if (!object.ReferenceEquals(originalSales, sales)) obj._Sales = sales;
                    break;
                case 28:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // BclHelpers.ReadDateTime decodes protobuf-net's DateTime encoding. A later
                    // occurrence of field 28 replaces the earlier value.
                    obj._ArenaTournamentSeasonEndDate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                case 29:
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // BclHelpers.ReadTimeSpan decodes the duration. As with field 28, it is a
                    // single value, and the last occurrence wins.
                    obj._ArenaTournamentSeasonDuration = global::ProtoBuf.BclHelpers.ReadTimeSpan(reader);
                    break;
                // Handles field numbers that no case claims, such as 19 or anything above 29.
                default:
                    // obj is still created here, so a stream containing only unknown fields yields
                    // a GameStruct rather than null.
                    if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // SkipField discards the unknown field's payload according to its wire type.
                    // This keeps the reader aligned for the next header without storing the data
                    // anywhere on obj.
                    reader.SkipField();
                    break;
            }

        // Reached when the loop ends. If the message had no fields at all, for example an empty
        // sub-item, this still produces and registers an empty GameStruct with all collections
        // left unset.
        if (obj == null) { obj = new GameStruct(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // The result is the same instance the caller passed when obj was non-null. Otherwise it is
        // the instance created above, so callers always receive a non-null GameStruct.
        return obj;
    }
#endregion
}
