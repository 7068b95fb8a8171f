/*
 * Reads and writes dictionary entries and enum values for a protobuf-net type model. Entries with
 * an int key are laid out as a two-field message: the key is a varint in field 1, and the value is
 * a length-prefixed sub-message in field 2 whose body comes from the Write or Read overload for
 * the value's type. The CharacterTypes entry instead carries an enum key in field 1 and a plain
 * int in field 2. Readers start from the pair passed in, so a field missing from the stream keeps
 * the caller's value, and unknown fields are skipped. Every enum helper throws on a value outside
 * its listed members.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using TorlaNex.Network;
using TorlaNex.Authentication.Client;
using TorlaNex.MightAndMayhem.Client;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;


#pragma warning disable 1591, 0612, 3021
    public sealed partial class MnMSerializer : TypeModel
    {
		#region Sub-message Serialisation Helpers
		
		/// <summary>
		/// Decodes one int-to-EmotePackage entry from a reader positioned inside the entry's
		/// sub-item. The incoming pair supplies the starting values. A stream holding only field 1
		/// with 7 yields key 7 and the caller's original Value, while one holding only field 2
		/// keeps the caller's Key. KeyValuePair is immutable, so the caller must use the returned
		/// pair in place of its argument.
		/// </summary>
		static KeyValuePair<int, EmotePackage> Read(KeyValuePair<int, EmotePackage> a, ProtoReader b)
        {
            int c = a.Key;
            EmotePackage d = a.Value;
            // ReadFieldHeader returns 0 once the sub-item is exhausted, so the loop consumes
            // exactly this entry. Fields may come in any order, and if field 1 repeats, the last
            // key read is kept.
            for (int e; (e = b.ReadFieldHeader()) > 0;)
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    break;
                case 2:
                    // The value is itself length-delimited. StartSubItem confines reading to its
                    // bytes, and EndSubItem must be called with the same token afterwards so the
                    // reader can return to the entry's remaining fields.
                    SubItemToken f = ProtoReader.StartSubItem(b);
                    // The current d is handed to the EmotePackage reader so it can populate that
                    // existing instance rather than always building a new one.
                    EmotePackage h = Read(d, b);
                    ProtoReader.EndSubItem(f, b);
                    // A null result leaves the previous value in place.
                    if (h != null)
                        d = h;
                    break;
                default:
                    // Unrecognised field numbers are skipped according to their wire type, so
                    // entries carrying additional fields still decode.
                    b.SkipField();
                    break;
            }
            
            // KeyValuePair cannot be mutated, so the decoded key and value are packed into a fresh
            // pair.
            a = new KeyValuePair<int, EmotePackage>(c, d);
            return a;
        }

        /// <summary>
        /// Encodes one int-to-WorldEvent entry as field 1 (the key, as a varint) and field 2 (the
        /// value, as a length-prefixed sub-message). It writes no header for the entry itself, only
        /// its two inner fields.
        /// </summary>
        static void Write(KeyValuePair<int, WorldEvent> a, ProtoWriter b)
        {
            int c = a.Key;
            // The key is written unconditionally, so a key of 0 still appears on the wire, unlike
            // in the default-skipping object writers.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(c, b);
            WorldEvent d = a.Value;
            // A null value emits no field 2; the reader then keeps whatever Value the pair it
            // starts from holds.
            if (d != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                // StartSubItem and EndSubItem bracket the WorldEvent body so that it is written
                // with its length prefix. The token ties the two calls together, and they must
                // stay paired.
                SubItemToken e = ProtoWriter.StartSubItem(d, b);
                Write(d, b);
                ProtoWriter.EndSubItem(e, b);
            }
        }

        /// <summary>
        /// Reads a WorldEvent entry with the same merge rules as the EmotePackage entry reader: a
        /// missing field keeps the incoming pair's key or value.
        /// </summary>
        static KeyValuePair<int, WorldEvent> Read(KeyValuePair<int, WorldEvent> a, ProtoReader b)
        {
            int c = a.Key;
            WorldEvent d = a.Value;
            for (int e; (e = b.ReadFieldHeader()) > 0;)
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    break;
                case 2:
                    SubItemToken f = ProtoReader.StartSubItem(b);
                    // The existing WorldEvent, possibly null, is handed to its reader so it can be
                    // filled in place.
                    WorldEvent h = Read(d, b);
                    ProtoReader.EndSubItem(f, b);
                    if (h != null)
                        d = h;
                    break;
                default:
                    b.SkipField();
                    break;
            }
            
            a = new KeyValuePair<int, WorldEvent>(c, d);
            return a;
        }

        /// <summary>
        /// Uses the same two-field layout for DailyQuest values: the key is always written, and the
        /// value only when it is non-null.
        /// </summary>
        static void Write(KeyValuePair<int, DailyQuest> a, ProtoWriter b)
        {
            int c = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(c, b);
            DailyQuest d = a.Value;
            if (d != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken e = ProtoWriter.StartSubItem(d, b);
                Write(d, b);
                ProtoWriter.EndSubItem(e, b);
            }
        }

        /// <summary>
        /// Reads a DailyQuest entry, keeping the incoming key and value for any field the stream
        /// omits.
        /// </summary>
        static KeyValuePair<int, DailyQuest> Read(KeyValuePair<int, DailyQuest> a, ProtoReader b)
        {
            int c = a.Key;
            DailyQuest d = a.Value;
            for (int e; (e = b.ReadFieldHeader()) > 0;)
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    break;
                case 2:
                    SubItemToken f = ProtoReader.StartSubItem(b);
                    DailyQuest h = Read(d, b);
                    ProtoReader.EndSubItem(f, b);
                    if (h != null)
                        d = h;
                    break;
                default:
                    b.SkipField();
                    break;
            }
            
            a = new KeyValuePair<int, DailyQuest>(c, d);
            return a;
        }

        /// <summary>
        /// Writes an AllianceAchievement entry in the same layout as the other int-keyed pair
        /// writers.
        /// </summary>
        static void Write(KeyValuePair<int, AllianceAchievement> a, ProtoWriter b)
        {
            int c = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(c, b);
            AllianceAchievement d = a.Value;
            if (d != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken e = ProtoWriter.StartSubItem(d, b);
                Write(d, b);
                ProtoWriter.EndSubItem(e, b);
            }
        }

        /// <summary>
        /// Reads an AllianceAchievement entry; a null result from the value reader leaves the
        /// earlier value.
        /// </summary>
        static KeyValuePair<int, AllianceAchievement> Read(KeyValuePair<int, AllianceAchievement> a, ProtoReader b)
        {
            int c = a.Key;
            AllianceAchievement d = a.Value;
            for (int e; (e = b.ReadFieldHeader()) > 0;)
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    break;
                case 2:
                    SubItemToken f = ProtoReader.StartSubItem(b);
                    AllianceAchievement h = Read(d, b);
                    ProtoReader.EndSubItem(f, b);
                    if (h != null)
                        d = h;
                    break;
                default:
                    b.SkipField();
                    break;
            }
            
            a = new KeyValuePair<int, AllianceAchievement>(c, d);
            return a;
        }

        /// <summary>
        /// Writes an AllianceBoost entry: the varint key in field 1, and the sub-message in field 2
        /// when the value is not null.
        /// </summary>
        static void Write(KeyValuePair<int, AllianceBoost> a, ProtoWriter b)
        {
            int c = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(c, b);
            AllianceBoost d = a.Value;
            if (d != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken e = ProtoWriter.StartSubItem(d, b);
                Write(d, b);
                ProtoWriter.EndSubItem(e, b);
            }
        }

        /// <summary>
        /// Reads an AllianceBoost entry with the same field handling as the other pair readers.
        /// </summary>
        static KeyValuePair<int, AllianceBoost> Read(KeyValuePair<int, AllianceBoost> a, ProtoReader b)
        {
            int c = a.Key;
            AllianceBoost d = a.Value;
            for (int e; (e = b.ReadFieldHeader()) > 0;)
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    break;
                case 2:
                    SubItemToken f = ProtoReader.StartSubItem(b);
                    AllianceBoost h = Read(d, b);
                    ProtoReader.EndSubItem(f, b);
                    if (h != null)
                        d = h;
                    break;
                default:
                    b.SkipField();
                    break;
            }
            
            a = new KeyValuePair<int, AllianceBoost>(c, d);
            return a;
        }

        /// <summary>
        /// Writes an AllianceRaid entry in the shared key-then-value layout.
        /// </summary>
        static void Write(KeyValuePair<int, AllianceRaid> a, ProtoWriter b)
        {
            int c = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(c, b);
            AllianceRaid d = a.Value;
            if (d != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken e = ProtoWriter.StartSubItem(d, b);
                Write(d, b);
                ProtoWriter.EndSubItem(e, b);
            }
        }

        /// <summary>
        /// Reads an AllianceRaid entry; unknown fields inside the entry are skipped.
        /// </summary>
        static KeyValuePair<int, AllianceRaid> Read(KeyValuePair<int, AllianceRaid> a, ProtoReader b)
        {
            int c = a.Key;
            AllianceRaid d = a.Value;
            for (int e; (e = b.ReadFieldHeader()) > 0;)
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    break;
                case 2:
                    SubItemToken f = ProtoReader.StartSubItem(b);
                    AllianceRaid h = Read(d, b);
                    ProtoReader.EndSubItem(f, b);
                    if (h != null)
                        d = h;
                    break;
                default:
                    b.SkipField();
                    break;
            }
            
            a = new KeyValuePair<int, AllianceRaid>(c, d);
            return a;
        }

        /// <summary>
        /// Writes an AllianceRaidEncounter entry in the shared layout.
        /// </summary>
        static void Write(KeyValuePair<int, AllianceRaidEncounter> a, ProtoWriter b)
        {
            int c = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(c, b);
            AllianceRaidEncounter d = a.Value;
            if (d != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken e = ProtoWriter.StartSubItem(d, b);
                Write(d, b);
                ProtoWriter.EndSubItem(e, b);
            }
        }

        /// <summary>
        /// Reads an AllianceRaidEncounter entry, filling the incoming value when field 2 is
        /// present.
        /// </summary>
        static KeyValuePair<int, AllianceRaidEncounter> Read(KeyValuePair<int, AllianceRaidEncounter> a, ProtoReader b)
        {
            int c = a.Key;
            AllianceRaidEncounter d = a.Value;
            for (int e; (e = b.ReadFieldHeader()) > 0;)
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    break;
                case 2:
                    SubItemToken f = ProtoReader.StartSubItem(b);
                    AllianceRaidEncounter h = Read(d, b);
                    ProtoReader.EndSubItem(f, b);
                    if (h != null)
                        d = h;
                    break;
                default:
                    b.SkipField();
                    break;
            }
            
            a = new KeyValuePair<int, AllianceRaidEncounter>(c, d);
            return a;
        }

        /// <summary>
        /// Writes an AllianceFlagIcon entry; field 2 is left out for a null icon.
        /// </summary>
        static void Write(KeyValuePair<int, AllianceFlagIcon> a, ProtoWriter b)
        {
            int c = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(c, b);
            AllianceFlagIcon d = a.Value;
            if (d != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken e = ProtoWriter.StartSubItem(d, b);
                Write(d, b);
                ProtoWriter.EndSubItem(e, b);
            }
        }

        /// <summary>
        /// Reads an AllianceFlagIcon entry and returns a new pair built from the decoded or
        /// retained key and value.
        /// </summary>
        static KeyValuePair<int, AllianceFlagIcon> Read(KeyValuePair<int, AllianceFlagIcon> a, ProtoReader b)
        {
            int c = a.Key;
            AllianceFlagIcon d = a.Value;
            for (int e; (e = b.ReadFieldHeader()) > 0;)
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    break;
                case 2:
                    SubItemToken f = ProtoReader.StartSubItem(b);
                    AllianceFlagIcon h = Read(d, b);
                    ProtoReader.EndSubItem(f, b);
                    if (h != null)
                        d = h;
                    break;
                default:
                    b.SkipField();
                    break;
            }
            
            a = new KeyValuePair<int, AllianceFlagIcon>(c, d);
            return a;
        }
		
		#endregion
		
		#region Enum Serialisation Helpers
		
		/// <summary>
		/// Writes a GooglePurchaseState as a varint in field 1. Each case casts the member to int,
		/// so the wire value is the enum's own underlying number. The header is emitted first, and
		/// an unlisted value then throws.
		/// </summary>
		static void Write(GooglePurchase.GooglePurchaseState a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch(a)
            {
                default:
                    // Any value other than the three listed members is rejected through
                    // ThrowEnumException instead of being written as a raw number.
                    ProtoWriter.ThrowEnumException(b, a);
                    break;
                case GooglePurchase.GooglePurchaseState.Purchased:
                    ProtoWriter.WriteInt32((int)GooglePurchase.GooglePurchaseState.Purchased, b);
                    break;
                case GooglePurchase.GooglePurchaseState.Canceled:
                    ProtoWriter.WriteInt32((int)GooglePurchase.GooglePurchaseState.Canceled, b);
                    break;
                case GooglePurchase.GooglePurchaseState.Refunded:
                    ProtoWriter.WriteInt32((int)GooglePurchase.GooglePurchaseState.Refunded, b);
                    break;
            }
        }

        /// <summary>
        /// Reads a bare GooglePurchaseState varint. Unlike its writer, it reads no field header, so
        /// the caller must already have consumed it. An incoming int equal to (int)Refunded returns
        /// Refunded, and any unlisted integer throws.
        /// </summary>
        static GooglePurchase.GooglePurchaseState Read(GooglePurchase.GooglePurchaseState a, ProtoReader b)
        {
            // The result starts at the enum's default and is overwritten by the matching case.
            GooglePurchase.GooglePurchaseState c = default(GooglePurchase.GooglePurchaseState);
            int d  = b.ReadInt32();
            switch(d)
            {
                default:
                    b.ThrowEnumException(typeof(GooglePurchase.GooglePurchaseState), d);
                    break;
                case (int)GooglePurchase.GooglePurchaseState.Purchased:
                    c = GooglePurchase.GooglePurchaseState.Purchased;
                    break;
                case (int)GooglePurchase.GooglePurchaseState.Canceled:
                    c = GooglePurchase.GooglePurchaseState.Canceled;
                    break;
                case (int)GooglePurchase.GooglePurchaseState.Refunded:
                    c = GooglePurchase.GooglePurchaseState.Refunded;
                    break;
            }

            return c;
        }

        /// <summary>
        /// Writes a MissionTypes value as a varint in field 1, accepting only the four listed
        /// members.
        /// </summary>
        static void Write(MissionTypes a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch(a)
            {
                default:
                    ProtoWriter.ThrowEnumException(b, a);
                    break;
                case MissionTypes.CAMPAIGN:
                    ProtoWriter.WriteInt32((int)MissionTypes.CAMPAIGN, b);
                    break;
                case MissionTypes.CAMPAIGN_BOSS:
                    ProtoWriter.WriteInt32((int)MissionTypes.CAMPAIGN_BOSS, b);
                    break;
                case MissionTypes.QUESTBOT:
                    ProtoWriter.WriteInt32((int)MissionTypes.QUESTBOT, b);
                    break;
                case MissionTypes.CAMPAIGN_MINIBOSS:
                    ProtoWriter.WriteInt32((int)MissionTypes.CAMPAIGN_MINIBOSS, b);
                    break;
            }
        }

        /// <summary>
        /// Reads a MissionTypes varint after the caller has read its header; integers matching none
        /// of the four members throw.
        /// </summary>
        static MissionTypes Read(MissionTypes a, ProtoReader b)
        {
            MissionTypes c = default(MissionTypes);
            int d  = b.ReadInt32();
            switch(d)
            {
                default:
                    b.ThrowEnumException(typeof(MissionTypes), d);
                    break;
                case (int)MissionTypes.CAMPAIGN:
                    c = MissionTypes.CAMPAIGN;
                    break;
                case (int)MissionTypes.CAMPAIGN_BOSS:
                    c = MissionTypes.CAMPAIGN_BOSS;
                    break;
                case (int)MissionTypes.QUESTBOT:
                    c = MissionTypes.QUESTBOT;
                    break;
                case (int)MissionTypes.CAMPAIGN_MINIBOSS:
                    c = MissionTypes.CAMPAIGN_MINIBOSS;
                    break;
            }

            return c;
        }
		/// <summary>
		/// Encodes a CharacterTypes-to-int entry as two varint fields. The enum key goes in field
		/// 1, checked against the five listed members, and the int value goes in field 2.
		/// </summary>
		static void Write(KeyValuePair<CharacterTypes, int> a, ProtoWriter b)
        {
            CharacterTypes c = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch(c)
            {
                default:
                    // An unlisted key throws before field 2 is written.
                    ProtoWriter.ThrowEnumException(b, c);
                    break;
                case CharacterTypes.Tank:
                    ProtoWriter.WriteInt32((int)CharacterTypes.Tank, b);
                    break;
                case CharacterTypes.Speed:
                    ProtoWriter.WriteInt32((int)CharacterTypes.Speed, b);
                    break;
                case CharacterTypes.Melee:
                    ProtoWriter.WriteInt32((int)CharacterTypes.Melee, b);
                    break;
                case CharacterTypes.Heal:
                    ProtoWriter.WriteInt32((int)CharacterTypes.Heal, b);
                    break;
                case CharacterTypes.Ranged:
                    ProtoWriter.WriteInt32((int)CharacterTypes.Ranged, b);
                    break;
            }
            // The int value is written even when it is 0, so the entry always carries both fields.
            int d = a.Value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(d, b);
        }

        /// <summary>
        /// Decodes a CharacterTypes-to-int entry, starting from the incoming pair so that an absent
        /// field keeps the caller's key or value. The key is checked against the five members. A
        /// field 1 of (int)CharacterTypes.Heal followed by a field 2 of 3 yields (Heal, 3).
        /// </summary>
        static KeyValuePair<CharacterTypes, int> Read(KeyValuePair<CharacterTypes, int> a, ProtoReader b)
        {
            // Scratch variable for the decoded key; it is copied into c only after a listed member
            // has matched.
            CharacterTypes f = default(CharacterTypes);
            CharacterTypes c = a.Key;
            int d = a.Value;
            for (int e; (e = b.ReadFieldHeader()) > 0;)
            switch (e)
            {
                case 1:
                    int g  = b.ReadInt32();
                    switch(g)
                    {
                        default:
                            b.ThrowEnumException(typeof(CharacterTypes), g);
                            break;
                        case (int)CharacterTypes.Tank:
                            f = CharacterTypes.Tank;
                            break;
                        case (int)CharacterTypes.Speed:
                            f = CharacterTypes.Speed;
                            break;
                        case (int)CharacterTypes.Melee:
                            f = CharacterTypes.Melee;
                            break;
                        case (int)CharacterTypes.Heal:
                            f = CharacterTypes.Heal;
                            break;
                        case (int)CharacterTypes.Ranged:
                            f = CharacterTypes.Ranged;
                            break;
                    }
                    c = f;
                    break;
                case 2:
                    d = b.ReadInt32();
                    break;
                default:
                    // Other fields in the entry are skipped.
                    b.SkipField();
                    break;
            }
            
            a = new KeyValuePair<CharacterTypes, int>(c, d);
            return a;
        }
        /// <summary>
        /// Writes an OrderStatusCodes value as field 1. All six listed members are written, None
        /// included, rather than omitting any as a default.
        /// </summary>
        static void Write(OrderStatusCodes a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch(a)
            {
                default:
                    ProtoWriter.ThrowEnumException(b, a);
                    break;
                case OrderStatusCodes.Pending:
                    ProtoWriter.WriteInt32((int)OrderStatusCodes.Pending, b);
                    break;
                case OrderStatusCodes.None:
                    ProtoWriter.WriteInt32((int)OrderStatusCodes.None, b);
                    break;
                case OrderStatusCodes.Failed:
                    ProtoWriter.WriteInt32((int)OrderStatusCodes.Failed, b);
                    break;
                case OrderStatusCodes.Verified:
                    ProtoWriter.WriteInt32((int)OrderStatusCodes.Verified, b);
                    break;
                case OrderStatusCodes.Closed:
                    ProtoWriter.WriteInt32((int)OrderStatusCodes.Closed, b);
                    break;
                case OrderStatusCodes.Invalid:
                    ProtoWriter.WriteInt32((int)OrderStatusCodes.Invalid, b);
                    break;
            }
        }

        /// <summary>
        /// Reads a bare OrderStatusCodes varint, whose header the caller has already consumed, and
        /// maps it back to one of the six members; anything else throws.
        /// </summary>
        static OrderStatusCodes Read(OrderStatusCodes a, ProtoReader b)
        {
            OrderStatusCodes c = default(OrderStatusCodes);
            int d  = b.ReadInt32();
            switch(d)
            {
                default:
                    b.ThrowEnumException(typeof(OrderStatusCodes), d);
                    break;
                case (int)OrderStatusCodes.Pending:
                    c = OrderStatusCodes.Pending;
                    break;
                case (int)OrderStatusCodes.None:
                    c = OrderStatusCodes.None;
                    break;
                case (int)OrderStatusCodes.Failed:
                    c = OrderStatusCodes.Failed;
                    break;
                case (int)OrderStatusCodes.Verified:
                    c = OrderStatusCodes.Verified;
                    break;
                case (int)OrderStatusCodes.Closed:
                    c = OrderStatusCodes.Closed;
                    break;
                case (int)OrderStatusCodes.Invalid:
                    c = OrderStatusCodes.Invalid;
                    break;
            }

            return c;
        }
		
	
		#endregion
		}
#pragma warning restore 1591, 0612, 3021
