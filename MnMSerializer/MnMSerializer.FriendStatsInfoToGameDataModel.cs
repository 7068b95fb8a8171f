/*
 * Encodes and decodes game models in protocol-buffer format through protobuf-net's ProtoWriter and
 * ProtoReader: Write overloads emit FriendStatsInfo, FullAccountData and GameDataModel, and Read
 * overloads rebuild FriendStatsInfo and FullAccountData. Overloads call one another by static
 * type, so a nested message is written or read by the matching overload between a
 * StartSubItem/EndSubItem pair. Each wrapper writes its length prefix and limits the reader to
 * that slice. Integers equal to zero and null collections are left out of the output, and the
 * readers leave the matching members at their defaults when those fields are absent. Readers
 * create their object lazily, register it with NoteObject, skip field numbers they do not handle,
 * and can merge into an instance they are given. The field numbers in the Write and Read overloads
 * of a type must agree, or values land in the wrong member or are skipped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    // ======
    // Writer
    // ======
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo a, ProtoWriter b)
    {
        // The check compares exact runtime types, so an instance of a derived class is passed to
        // ThrowUnexpectedSubtype instead of being written with only the base type's fields.
        if (!object.ReferenceEquals(a.GetType(), typeof(global::TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo)))
            ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo), a.GetType());

        // 1 = accountID
        {
            var c = a.AccountID;
            // A zero value writes nothing at all. Because FriendStatsInfo's reader only sets
            // AccountID when field 1 appears, a zero round-trips as the member's default.
            if (c != 0)
            {
                // The header carries field number 1 and the varint wire type. The Read overload
                // for FriendStatsInfo must keep using number 1 for AccountID.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(c, b);
            }
        }

        // 3 = Trophies
        {
            // Same zero-skipping rule as AccountID. Trophies of 0 produces no bytes, and any other
            // value produces header 3 followed by the varint.
            var c = a.Trophies;
            if (c != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(c, b);
            }
        }

        // 4 = BattleFlagID
        {
            // Field 4 follows the same pattern as fields 1 and 3.
            var c = a.BattleFlagID;
            if (c != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(c, b);
            }
        }

        // 5 = LastUpdate
        {
            // Unlike the integers, LastUpdate has no default check. Every FriendStatsInfo written
            // carries field 5, even when the value is the default DateTime.
            var c = a.LastUpdate;
            // The length-delimited wire type is used because BclHelpers writes the DateTime as its
            // own small nested message, not as a bare varint.
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            BclHelpers.WriteDateTime(c, b);
        }
    }
    /// <summary>
    /// FullAccountData holds one nested account object plus two dictionaries. Each dictionary is
    /// emitted as repeated key/value entry messages.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.FullAccountData a, ProtoWriter b)
    {
        // Same exact-type guard as the FriendStatsInfo writer.
        if (!object.ReferenceEquals(a.GetType(), typeof(global::TorlaNex.MightAndMayhem.Client.Models.FullAccountData)))
            ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.FullAccountData), a.GetType());

        // 1 = account
        {
            var c = a.account;
            // A null account emits no field 1. The reader then leaves the existing account
            // reference untouched.
            if (c != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // The token returned here must be handed to the matching EndSubItem. Otherwise the
                // length prefix of field 1 is never completed and the following fields are framed
                // wrongly.
                var d = ProtoWriter.StartSubItem(c, b);
                Write(c, b);
                ProtoWriter.EndSubItem(d, b);
            }
        }

        // 2 = profile
        {
            var c = a.profile;
            if (c != null)
            {
                // Every entry gets its own field-2 header, so three pairs produce three
                // consecutive field-2 records. An empty dictionary writes nothing, just like a
                // null one, and the reader cannot tell the two apart.
                foreach (var g in c)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    // The entries are KeyValuePair values rather than reference objects, so null
                    // is passed as the instance instead of the entry itself.
                    var d = ProtoWriter.StartSubItem(null, b);
                    Write(g, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 3 = stats
        {
            var c = a.stats;
            if (c != null)
            {
                // The stats dictionary is written entry by entry under field 3, using the same
                // framing as profile.
                foreach (var f in c)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(null, b);
                    Write(f, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }
    }
    /// <summary>
    /// GameDataModel is mostly a set of collections. Each element becomes its own length-delimited
    /// record under the collection's field number, and the version and two season values surround
    /// them.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.GameDataModel a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof(global::TorlaNex.MightAndMayhem.Client.Models.GameDataModel)))
            ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.GameDataModel), a.GetType());

        // 1 = Version
        {
            var c = a.Version;
            // Version 0 is omitted, in the same way as the FriendStatsInfo integers.
            if (c != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(c, b);
            }
        }

        // 2 = Characters
        {
            var c = a.Characters;
            // A null Characters collection emits nothing. A non-null one emits one field-2 record
            // per element, in enumeration order.
            if (c != null)
            {
                foreach (var f in c)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    // Here the element itself goes to StartSubItem, unlike the dictionary entries
                    // of FullAccountData, which pass null.
                    var d = ProtoWriter.StartSubItem(f, b);
                    Write(f, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 4 = Abilities
        {
            var c = a.Abilities;
            if (c != null)
            {
                // All the remaining collection blocks repeat this shape: a null check, then one
                // header, sub-item wrapper and recursive Write per element. Only the field number
                // and element type change.
                foreach (var g in c)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(g, b);
                    Write(g, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 5 = AbilityEffects
        {
            var c = a.AbilityEffects;
            if (c != null)
            {
                foreach (var i in c)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 8 = Regions
        {
            var c = a.Regions;
            if (c != null)
            {
                // Field numbers jump from 5 to 8 here. Numbers are matched individually by a
                // reader, so gaps are allowed as long as nothing else reuses them inconsistently.
                foreach (var k in c)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(k, b);
                    Write(k, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 9 = Zones
        {
            var c = a.Zones;
            if (c != null)
            {
                foreach (var m in c)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(m, b);
                    Write(m, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 10 = Missions
        {
            var c = a.Missions;
            if (c != null)
            {
                foreach (var o in c)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(o, b);
                    Write(o, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 12 = TargetMethods
        {
            var c = a.TargetMethods;
            if (c != null)
            {
                foreach (var q in c)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(q, b);
                    Write(q, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 14 = AssetManifest
        {
            var c = a.AssetManifest;
            if (c != null)
            {
                foreach (var s in c)
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(s, b);
                    Write(s, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 15 = Currencies
        {
            var c = a.Currencies;
            if (c != null)
            {
                foreach (var u in c)
                {
                    ProtoWriter.WriteFieldHeader(15, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(u, b);
                    Write(u, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 16 = BattleBoosts
        {
            var c = a.BattleBoosts;
            if (c != null)
            {
                foreach (var w in c)
                {
                    ProtoWriter.WriteFieldHeader(16, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(w, b);
                    Write(w, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 17 = Items
        {
            var c = a.Items;
            if (c != null)
            {
                foreach (var y in c)
                {
                    ProtoWriter.WriteFieldHeader(17, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(y, b);
                    Write(y, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 18 = BattleFlags
        {
            var c = a.BattleFlags;
            if (c != null)
            {
                foreach (var aa in c)
                {
                    ProtoWriter.WriteFieldHeader(18, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(aa, b);
                    Write(aa, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 19 = DailyRewards
        {
            var c = a.DailyRewards;
            if (c != null)
            {
                foreach (var ac in c)
                {
                    ProtoWriter.WriteFieldHeader(19, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(ac, b);
                    Write(ac, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 20 = Achievements
        {
            var c = a.Achievements;
            if (c != null)
            {
                foreach (var ae in c)
                {
                    ProtoWriter.WriteFieldHeader(20, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(ae, b);
                    Write(ae, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 21 = Products
        {
            var c = a.Products;
            if (c != null)
            {
                foreach (var ag in c)
                {
                    ProtoWriter.WriteFieldHeader(21, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(ag, b);
                    Write(ag, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 22 = EmotePackages
        {
            var c = a.EmotePackages;
            if (c != null)
            {
                foreach (var ai in c)
                {
                    ProtoWriter.WriteFieldHeader(22, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(ai, b);
                    Write(ai, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 23 = CharacterSkins
        {
            var c = a.CharacterSkins;
            if (c != null)
            {
                foreach (var ak in c)
                {
                    ProtoWriter.WriteFieldHeader(23, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(ak, b);
                    Write(ak, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 24 = WorldEvents
        {
            var c = a.WorldEvents;
            if (c != null)
            {
                foreach (var am in c)
                {
                    ProtoWriter.WriteFieldHeader(24, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(am, b);
                    Write(am, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 25 = DailyQuests
        {
            var c = a.DailyQuests;
            if (c != null)
            {
                foreach (var ao in c)
                {
                    ProtoWriter.WriteFieldHeader(25, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(ao, b);
                    Write(ao, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 26 = AllianceAchievements
        {
            var c = a.AllianceAchievements;
            if (c != null)
            {
                foreach (var aq in c)
                {
                    ProtoWriter.WriteFieldHeader(26, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(aq, b);
                    Write(aq, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 27 = AllianceBoosts
        {
            var c = a.AllianceBoosts;
            if (c != null)
            {
                // The @ prefix is required because "as" is a C# keyword used here as a loop
                // variable name.
                foreach (var @as in c)
                {
                    ProtoWriter.WriteFieldHeader(27, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(@as, b);
                    Write(@as, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 28 = AllianceRaids
        {
            var c = a.AllianceRaids;
            if (c != null)
            {
                foreach (var au in c)
                {
                    ProtoWriter.WriteFieldHeader(28, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(au, b);
                    Write(au, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 29 = AllianceRaidEncounters
        {
            var c = a.AllianceRaidEncounters;
            if (c != null)
            {
                foreach (var aw in c)
                {
                    ProtoWriter.WriteFieldHeader(29, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(aw, b);
                    Write(aw, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 30 = AllianceFlagIcons
        {
            var c = a.AllianceFlagIcons;
            if (c != null)
            {
                foreach (var ay in c)
                {
                    ProtoWriter.WriteFieldHeader(30, WireType.String, b);
                    var d = ProtoWriter.StartSubItem(ay, b);
                    Write(ay, b);
                    ProtoWriter.EndSubItem(d, b);
                }
            }
        }

        // 31 = ArenaTournamentSeasonEndDate
        {
            // The season end date is written with no default check, so field 31 is always present,
            // just like LastUpdate in FriendStatsInfo.
            var c = a.ArenaTournamentSeasonEndDate;
            ProtoWriter.WriteFieldHeader(31, WireType.String, b);
            BclHelpers.WriteDateTime(c, b);
        }

        // 32 = ArenaTournamentSeasonDuration
        {
            var c = a.ArenaTournamentSeasonDuration;
            // The duration is skipped when it equals TimeSpan.Zero. A season duration of zero
            // therefore produces no field 32.
            if (c != TimeSpan.Zero)
            {
                ProtoWriter.WriteFieldHeader(32, WireType.String, b);
                BclHelpers.WriteTimeSpan(c, b);
            }
        }
    }

    // =====
    // Reader
    // =====
    private static global::TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo Read(global::TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo a, ProtoReader b)
    {
        // ReadFieldHeader returns 0 when the current message, or the current sub-item slice, has
        // no more fields. That ends the loop.
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
            // 1 = accountID
            if (num == 1)
            {
                // The object is created only when the first field arrives and a was passed as
                // null. NoteObject registers the new instance with the reader before any member is
                // set.
                if (a == null)
                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo(), b);
                var c = b.ReadInt32();
                // If field 1 occurs more than once, each later value overwrites the earlier one,
                // so the last occurrence wins.
                a.AccountID = c;
            }

            // 3 = Trophies
            else if (num == 3)
            {
                if (a == null)
                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo(), b);
                var c = b.ReadInt32();
                a.Trophies = c;
            }

            // 4 = BattleFlagID
            else if (num == 4)
            {
                if (a == null)
                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo(), b);
                var c = b.ReadInt32();
                a.BattleFlagID = c;
            }

            // 5 = LastUpdate
            else if (num == 5)
            {
                if (a == null)
                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo(), b);
                // LastUpdate is read as a nested DateTime message, matching the String wire type
                // used by the writer.
                var c = BclHelpers.ReadDateTime(b);
                a.LastUpdate = c;
            }
            else
            {
                // Unhandled field numbers still cause the object to be created, and then their
                // payload is skipped. A message carrying only unknown fields still yields an
                // instance.
                if (a == null)
                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo(), b);
                b.SkipField();
            }

        // An empty message (no fields at all) still returns a new, registered FriendStatsInfo
        // instead of null.
        if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo(), b);
        return a;
    }
    private static global::TorlaNex.MightAndMayhem.Client.Models.FullAccountData Read(global::TorlaNex.MightAndMayhem.Client.Models.FullAccountData a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
            // 1 = account
            if (num == 1)
            {
                if (a == null)
                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorlaNex.MightAndMayhem.Client.Models.FullAccountData(), b);
                {
                    // The current account is passed into the nested Read as its starting value, so
                    // an existing account object can be filled in rather than replaced.
                    var c = a.account;
                    var d = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    var e = Read(c, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(d, b);
                    // The account is assigned only when the nested read produced an object. A null
                    // result keeps whatever account was already there.
                    if (e != null)
                        a.account = e;
                }
            }

            // 2 = profile
            else if (num == 2)
            {
                if (a == null)
                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorlaNex.MightAndMayhem.Client.Models.FullAccountData(), b);
                {
                    var c = a.profile;
                    // e keeps the original dictionary reference so that the code after the loop
                    // can tell whether a new dictionary had to be created.
                    var e = c;
                    if (c == null)
                        c = new Dictionary<System.String, System.String>();
                    // The field number is remembered so that the do-while loop consumes a whole
                    // run of consecutive field-2 entries in one pass. A field-2 run that appears
                    // again later re-enters this branch and adds to the same dictionary.
                    var g = b.FieldNumber;
                    do
                    {
                        var f = c;
                        // A default pair is the starting value for the KeyValuePair Read overload,
                        // which returns the decoded entry as k.
                        var h = default(KeyValuePair<System.String, System.String>);
                        var i = h;
                        var j = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        var k = Read(i, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(j, b);
                        ((ICollection<KeyValuePair<System.String, System.String>>)f).Add(k);
                    } while (b.TryReadFieldHeader(g));
                    // Example: if profile was null, e is null and c is the new dictionary, so e
                    // becomes c and is assigned. If profile already existed, e and c are the same
                    // object, so e becomes null and the filled dictionary is left in place without
                    // reassignment.
                    e = ReferenceEquals(e, c) ? null : (e ?? c);
                    if (e != null)
                        a.profile = e;
                }
            }

            // 3 = stats
            else if (num == 3)
            {
                if (a == null)
                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorlaNex.MightAndMayhem.Client.Models.FullAccountData(), b);
                {
                    // The stats branch repeats the profile logic for a dictionary keyed by
                    // AccountStatistics with Int32 values.
                    var c = a.stats;
                    var e = c;
                    if (c == null)
                        c = new Dictionary<global::TorlaNex.MightAndMayhem.Client.Data.AccountStatistics, System.Int32>();
                    var g = b.FieldNumber;
                    do
                    {
                        var f = c;
                        var h = default(KeyValuePair<global::TorlaNex.MightAndMayhem.Client.Data.AccountStatistics, System.Int32>);
                        var i = h;
                        var j = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        var k = Read(i, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(j, b);
                        ((ICollection<KeyValuePair<global::TorlaNex.MightAndMayhem.Client.Data.AccountStatistics, System.Int32>>)f).Add(k);
                    } while (b.TryReadFieldHeader(g));
                    // Same rule as for profile. A pre-existing stats dictionary is filled in
                    // place, and only a newly created one is assigned back.
                    e = ReferenceEquals(e, c) ? null : (e ?? c);
                    if (e != null)
                        a.stats = e;
                }
            }
            else
            {
                if (a == null)
                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorlaNex.MightAndMayhem.Client.Models.FullAccountData(), b);
                // Unknown fields are skipped after creating the object, so data written with extra
                // field numbers still decodes.
                b.SkipField();
            }

        // With no fields read, a new empty FullAccountData is still returned. Its account, profile
        // and stats stay at whatever the constructor sets.
        if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorlaNex.MightAndMayhem.Client.Models.FullAccountData(), b);
        return a;
    }
}
