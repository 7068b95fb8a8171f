using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using TorlaNex.Network;
using TorlaNex.Authentication.Client;
using TorlaNex.MightAndMayhem.Client;
using TorlaNex.MightAndMayhem.Client;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;


#pragma warning disable 1591, 0612, 3021
    public sealed partial class MnMSerializer : TypeModel
    {
		#region Sub-message Serialisation Helpers
		
		static KeyValuePair<int, EmotePackage> Read(KeyValuePair<int, EmotePackage> a, ProtoReader b)
        {
            int c = a.Key;
            EmotePackage d = a.Value;
            for (int e; (e = b.ReadFieldHeader()) > 0;)
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    break;
                case 2:
                    SubItemToken f = ProtoReader.StartSubItem(b);
                    EmotePackage g = d;
                    EmotePackage h = Read(g, b);
                    ProtoReader.EndSubItem(f, b);
                    if (h != null)
                        d = h;
                    break;
                default:
                    b.SkipField();
                    break;
            }
            
            a = new KeyValuePair<int, EmotePackage>(c, d);
            return a;
        }

        static void Write(KeyValuePair<int, WorldEvent> a, ProtoWriter b)
        {
            int c = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(c, b);
            WorldEvent d = a.Value;
            if (d != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken e = ProtoWriter.StartSubItem(d, b);
                Write(d, b);
                ProtoWriter.EndSubItem(e, b);
            }
        }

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
                    WorldEvent g = d;
                    WorldEvent h = Read(g, b);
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
                    DailyQuest g = d;
                    DailyQuest h = Read(g, b);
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
                    AllianceAchievement g = d;
                    AllianceAchievement h = Read(g, b);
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
                    AllianceBoost g = d;
                    AllianceBoost h = Read(g, b);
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
                    AllianceRaid g = d;
                    AllianceRaid h = Read(g, b);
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
                    AllianceRaidEncounter g = d;
                    AllianceRaidEncounter h = Read(g, b);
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
                    AllianceFlagIcon g = d;
                    AllianceFlagIcon h = Read(g, b);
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
		
		static void Write(GooglePurchase.GooglePurchaseState a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch(a)
            {
                default:
                    ProtoWriter.ThrowEnumException(b, a);
                    break;
                case GooglePurchase.GooglePurchaseState.Purchased:
                    ProtoWriter.WriteInt32((int)GooglePurchase.GooglePurchaseState.Purchased, b);
                    break;
                case GooglePurchase.GooglePurchaseState.Cancelled:
                    ProtoWriter.WriteInt32((int)GooglePurchase.GooglePurchaseState.Cancelled, b);
                    break;
                case GooglePurchase.GooglePurchaseState.Refunded:
                    ProtoWriter.WriteInt32((int)GooglePurchase.GooglePurchaseState.Refunded, b);
                    break;
            }
        }

        static GooglePurchase.GooglePurchaseState Read(GooglePurchase.GooglePurchaseState a, ProtoReader b)
        {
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
                case (int)GooglePurchase.GooglePurchaseState.Cancelled:
                    c = GooglePurchase.GooglePurchaseState.Cancelled;
                    break;
                case (int)GooglePurchase.GooglePurchaseState.Refunded:
                    c = GooglePurchase.GooglePurchaseState.Refunded;
                    break;
            }

            return c;
        }

        static void Write(MissionTypes a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch(a)
            {
                default:
                    ProtoWriter.ThrowEnumException(b, a);
                    break;
                case MissionTypes.PillageNonGold:
                    ProtoWriter.WriteInt32((int)MissionTypes.PillageNonGold, b);
                    break;
                case MissionTypes.PillageGold:
                    ProtoWriter.WriteInt32((int)MissionTypes.PillageGold, b);
                    break;
                case MissionTypes.BonusLoot:
                    ProtoWriter.WriteInt32((int)MissionTypes.BonusLoot, b);
                    break;
                case MissionTypes.Throne:
                    ProtoWriter.WriteInt32((int)MissionTypes.Throne, b);
                    break;
            }
        }

        static MissionTypes Read(MissionTypes a, ProtoReader b)
        {
            MissionTypes c = default(MissionTypes);
            int d  = b.ReadInt32();
            switch(d)
            {
                default:
                    b.ThrowEnumException(typeof(MissionTypes), d);
                    break;
                case (int)MissionTypes.PillageNonGold:
                    c = MissionTypes.PillageNonGold;
                    break;
                case (int)MissionTypes.PillageGold:
                    c = MissionTypes.PillageGold;
                    break;
                case (int)MissionTypes.BonusLoot:
                    c = MissionTypes.BonusLoot;
                    break;
                case (int)MissionTypes.Throne:
                    c = MissionTypes.Throne;
                    break;
            }

            return c;
        }
		static void Write(KeyValuePair<CharacterTypes, int> a, ProtoWriter b)
        {
            CharacterTypes c = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch(c)
            {
                default:
                    ProtoWriter.ThrowEnumException(b, c);
                    break;
                case CharacterTypes.Human:
                    ProtoWriter.WriteInt32((int)CharacterTypes.Human, b);
                    break;
                case CharacterTypes.Orc:
                    ProtoWriter.WriteInt32((int)CharacterTypes.Orc, b);
                    break;
                case CharacterTypes.DarkElf:
                    ProtoWriter.WriteInt32((int)CharacterTypes.DarkElf, b);
                    break;
                case CharacterTypes.Undead:
                    ProtoWriter.WriteInt32((int)CharacterTypes.Undead, b);
                    break;
                case CharacterTypes.Dwarf:
                    ProtoWriter.WriteInt32((int)CharacterTypes.Dwarf, b);
                    break;
            }
            int d = a.Value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(d, b);
        }

        static KeyValuePair<CharacterTypes, int> Read(KeyValuePair<CharacterTypes, int> a, ProtoReader b)
        {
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
                        case (int)CharacterTypes.Human:
                            f = CharacterTypes.Human;
                            break;
                        case (int)CharacterTypes.Orc:
                            f = CharacterTypes.Orc;
                            break;
                        case (int)CharacterTypes.DarkElf:
                            f = CharacterTypes.DarkElf;
                            break;
                        case (int)CharacterTypes.Undead:
                            f = CharacterTypes.Undead;
                            break;
                        case (int)CharacterTypes.Dwarf:
                            f = CharacterTypes.Dwarf;
                            break;
                    }
                    c = f;
                    break;
                case 2:
                    d = b.ReadInt32();
                    break;
                default:
                    b.SkipField();
                    break;
            }
            
            a = new KeyValuePair<CharacterTypes, int>(c, d);
            return a;
        }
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
                case OrderStatusCodes.Approved:
                    ProtoWriter.WriteInt32((int)OrderStatusCodes.Approved, b);
                    break;
                case OrderStatusCodes.Declined:
                    ProtoWriter.WriteInt32((int)OrderStatusCodes.Declined, b);
                    break;
                case OrderStatusCodes.Error:
                    ProtoWriter.WriteInt32((int)OrderStatusCodes.Error, b);
                    break;
                case OrderStatusCodes.HeldForReview:
                    ProtoWriter.WriteInt32((int)OrderStatusCodes.HeldForReview, b);
                    break;
                case OrderStatusCodes.Completed:
                    ProtoWriter.WriteInt32((int)OrderStatusCodes.Completed, b);
                    break;
            }
        }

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
                case (int)OrderStatusCodes.Approved:
                    c = OrderStatusCodes.Approved;
                    break;
                case (int)OrderStatusCodes.Declined:
                    c = OrderStatusCodes.Declined;
                    break;
                case (int)OrderStatusCodes.Error:
                    c = OrderStatusCodes.Error;
                    break;
                case (int)OrderStatusCodes.HeldForReview:
                    c = OrderStatusCodes.HeldForReview;
                    break;
                case (int)OrderStatusCodes.Completed:
                    c = OrderStatusCodes.Completed;
                    break;
            }

            return c;
        }
		
	
		#endregion
		}
#pragma warning restore 1591, 0612, 3021
