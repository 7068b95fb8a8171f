/*
 * Reads and writes SoloEncounterResultsModel, TargetingMethod and TreasureChest as protocol-buffer
 * messages, and writes WorldEvent, all as static overloads on the partial MnMSerializer model.
 * Writers emit tags in ascending order and leave out zero numbers, false, Guid.Empty, zero enum
 * values and null strings or lists. Readers loop over field headers until the reader returns 0.
 * They create the target on the first field and register it with NoteObject, map enum wire numbers
 * back through explicit switches, and skip unknown tags. ShopBundleData calls the TreasureChest
 * pair for each chest nested under its tag 5.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf.Meta;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;

public sealed partial class MnMSerializer:TypeModel
{
		/// <summary>
		/// The instance must be non-null and of exactly SoloEncounterResultsModel; a derived type
		/// is rejected before anything is written.
		/// </summary>
		private static void Write(SoloEncounterResultsModel obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(SoloEncounterResultsModel))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SoloEncounterResultsModel),obj.GetType());
			// The Guid is written as a length-delimited sub-message by BclHelpers.WriteGuid.
			// Guid.Empty is left out, so on read an absent tag 1 leaves BattleGuid unchanged.
			Guid val6 = obj.BattleGuid;
			if(val6!=Guid.Empty)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.BclHelpers.WriteGuid(val6, writer);
			}
			// RaidId, EncounterId and SourceId are zero-skipped varints under tags 2 to 4.
			int val5 = obj.RaidId;
			if(val5!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
			}
			int val4 = obj.EncounterId;
			if(val4!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
			}
			int val3 = obj.SourceId;
			if(val3!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
			}
			// Victory is written only when true.
			Boolean val2 = obj.Victory;
			if(val2!=false)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(val2, writer);
			}
		}

		/// <summary>
		/// Fills a new or existing SoloEncounterResultsModel from tags 1–5. If a tag appears twice,
		/// the last value wins.
		/// </summary>
		private static SoloEncounterResultsModel Read(SoloEncounterResultsModel obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader())>0)
			{
				if(field==1){
					// Creating the object in every branch means the first tag read, whichever it
					// is, creates the object and notes it with the reader.
					if(obj==null) {SoloEncounterResultsModel newObj = new SoloEncounterResultsModel(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					// ReadGuid consumes the sub-message written by WriteGuid.
					Guid val6 = ProtoBuf.BclHelpers.ReadGuid(reader);
					obj.BattleGuid = val6;
					continue;
				}
				if(field==2){
					if(obj==null) {SoloEncounterResultsModel newObj = new SoloEncounterResultsModel(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					int val5 = reader.ReadInt32();
					obj.RaidId = val5;
					continue;
				}
				if(field==3){
					if(obj==null) {SoloEncounterResultsModel newObj = new SoloEncounterResultsModel(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					int val4 = reader.ReadInt32();
					obj.EncounterId = val4;
					continue;
				}
				if(field==4){
					if(obj==null) {SoloEncounterResultsModel newObj = new SoloEncounterResultsModel(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					int val3 = reader.ReadInt32();
					obj.SourceId = val3;
					continue;
				}
				if(field==5){
					if(obj==null) {SoloEncounterResultsModel newObj = new SoloEncounterResultsModel(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					Boolean val2 = reader.ReadBoolean();
					obj.Victory = val2;
					continue;
				}
				// Unknown tags still create the instance, and SkipField then discards their
				// payload.
				if(obj==null) {SoloEncounterResultsModel newObj = new SoloEncounterResultsModel(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				reader.SkipField();
			}
			// A message with no fields still returns a new instance, never null.
			if(obj==null) {SoloEncounterResultsModel newObj = new SoloEncounterResultsModel(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
			return obj;
		}

		/// <summary>
		/// The instance must be non-null and of exactly TargetingMethod. It writes up to four tags:
		/// the method enum, the name, the multiplier and the icon.
		/// </summary>
		private static void Write(TargetingMethod obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(TargetingMethod))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TargetingMethod),obj.GetType());
			// MethodID is skipped when its underlying value is 0. Otherwise each member gets a
			// fixed wire number: SingleEnemy through AnyNotSelf take 1–12 and FriendlyNotSelf
			// takes 15, so 13 and 14 are never produced. A value that matches no case throws after
			// the header has been written.
			TorlaNex.MightAndMayhem.Client.Models.TargetingMethods val3 = obj.MethodID;
			if(val3!=(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				switch(val3)
				{
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleEnemy: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleFriendly: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllEnemies: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllFriendlies: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllCharacters: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Self: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomFriendly: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomEnemy: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAny: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAnyNotSelf: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Any: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AnyNotSelf: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FriendlyNotSelf: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
					default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val3); break;
				}
			}
			// Name and Icon are written only when non-null; an empty string is still sent.
			String val2 = obj.Name;
			if(val2!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val2, writer);
			}
			// Multiplier uses fixed 4-byte encoding. Both 0f and -0f are left out.
			float val1 = obj.Multiplier;
			if(val1!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(val1, writer);
			}
			String val = obj.Icon;
			if(val!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
		}

		/// <summary>
		/// Reads tags 1–4 into a new or existing TargetingMethod, using the enum mapping from Write
		/// in reverse.
		/// </summary>
		private static TargetingMethod Read(TargetingMethod obj, ProtoBuf.ProtoReader reader)
		{
			// Declared outside the loop and assigned only inside the switch. An unmapped number
			// throws before anything is stored, and a second tag 1 overwrites the first.
			TorlaNex.MightAndMayhem.Client.Models.TargetingMethods val1 = default(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods);
			int field;
			while((field = reader.ReadFieldHeader())>0)
			{
				if(field==1){
					if(obj==null) {TargetingMethod newObj = new TargetingMethod(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					int enumVal = reader.ReadInt32();
					// For example, wire 15 reads as FriendlyNotSelf. Wire 13, 14, 0 or anything
					// above 15 goes to ThrowEnumException.
					switch(enumVal)
					{
						case 1: val1 = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleEnemy; break;
						case 2: val1 = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleFriendly; break;
						case 3: val1 = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllEnemies; break;
						case 4: val1 = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllFriendlies; break;
						case 5: val1 = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllCharacters; break;
						case 6: val1 = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Self; break;
						case 7: val1 = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomFriendly; break;
						case 8: val1 = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomEnemy; break;
						case 9: val1 = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAny; break;
						case 10: val1 = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAnyNotSelf; break;
						case 11: val1 = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Any; break;
						case 12: val1 = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AnyNotSelf; break;
						case 15: val1 = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FriendlyNotSelf; break;
						default: reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods), enumVal); break;
					}
					TorlaNex.MightAndMayhem.Client.Models.TargetingMethods val = val1;
					obj.MethodID = val;
					continue;
				}
				if(field==2){
					if(obj==null) {TargetingMethod newObj = new TargetingMethod(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					String val10 = reader.ReadString();
					// A null string leaves the existing Name in place.
					if(val10!=null)obj.Name = val10;
					continue;
				}
				if(field==3){
					if(obj==null) {TargetingMethod newObj = new TargetingMethod(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					float val9 = reader.ReadSingle();
					obj.Multiplier = val9;
					continue;
				}
				if(field==4){
					if(obj==null) {TargetingMethod newObj = new TargetingMethod(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					String val8 = reader.ReadString();
					if(val8!=null)obj.Icon = val8;
					continue;
				}
				// Unknown tags create the instance if needed and are skipped.
				if(obj==null) {TargetingMethod newObj = new TargetingMethod(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				reader.SkipField();
			}
			if(obj==null) {TargetingMethod newObj = new TargetingMethod(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
			return obj;
		}

		/// <summary>
		/// The instance must be non-null and of exactly TreasureChest. It writes the chest type and
		/// then zero-skipped int rewards under tags 2–8 and the message under tag 9.
		/// </summary>
		private static void Write(TreasureChest obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(TreasureChest))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureChest),obj.GetType());
			// The switch runs only for a non-zero underlying value. Inside it, EMPTY maps to wire
			// 0, SMALL through EVENT_CHEST map to 1–9, and anything else throws after the header
			// has been written.
			TorlaNex.MightAndMayhem.Client.Models.ChestTypes val7 = obj.ChestType;
			if(val7!=(TorlaNex.MightAndMayhem.Client.Models.ChestTypes)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				switch(val7)
				{
					case TorlaNex.MightAndMayhem.Client.Models.ChestTypes.EMPTY: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.ChestTypes.SMALL: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.ChestTypes.NORMAL: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.ChestTypes.LARGE: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.ChestTypes.LOCKED: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.ChestTypes.BOSS: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.ChestTypes.CRATE: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.ChestTypes.PREMIUM_CRATE: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.ChestTypes.GIFT_CHEST: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
					case TorlaNex.MightAndMayhem.Client.Models.ChestTypes.EVENT_CHEST: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
					default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val7); break;
				}
			}
			// For example, a chest with Level 3 and Gold 50 and every other int zero adds only tag
			// 2 = 3 and tag 3 = 50 after its type.
			int val6 = obj.Level;
			if(val6!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
			}
			int val5 = obj.Gold;
			if(val5!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
			}
			int val4 = obj.Gems;
			if(val4!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
			}
			int val3 = obj.Orbs;
			if(val3!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
			}
			int val2 = obj.Item;
			if(val2!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
			}
			int val1 = obj.BattleBoost;
			if(val1!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
			}
			int val = obj.Tokens;
			if(val!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// Message is the only string field and comes last. It is left out when null.
			String val8 = obj.Message;
			if(val8!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val8, writer);
			}
		}

		/// <summary>
		/// Reads tags 1–9 into a new or existing TreasureChest. When ShopBundleData reads its
		/// items, a new chest is made here for each one because null is passed.
		/// </summary>
		private static TreasureChest Read(TreasureChest obj, ProtoBuf.ProtoReader reader)
		{
			// Declared outside the loop and assigned only by the switch. An unknown number throws
			// before anything is stored.
			TorlaNex.MightAndMayhem.Client.Models.ChestTypes val2 = default(TorlaNex.MightAndMayhem.Client.Models.ChestTypes);
			int field;
			while((field = reader.ReadFieldHeader())>0)
			{
				if(field==1){
					if(obj==null) {TreasureChest newObj = new TreasureChest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					int enumVal = reader.ReadInt32();
					switch(enumVal)
					{
						// An explicit wire 0 is accepted and reads as EMPTY, even though Write
						// leaves out a zero underlying value.
						case 0: val2 = TorlaNex.MightAndMayhem.Client.Models.ChestTypes.EMPTY; break;
						case 1: val2 = TorlaNex.MightAndMayhem.Client.Models.ChestTypes.SMALL; break;
						case 2: val2 = TorlaNex.MightAndMayhem.Client.Models.ChestTypes.NORMAL; break;
						case 3: val2 = TorlaNex.MightAndMayhem.Client.Models.ChestTypes.LARGE; break;
						case 4: val2 = TorlaNex.MightAndMayhem.Client.Models.ChestTypes.LOCKED; break;
						case 5: val2 = TorlaNex.MightAndMayhem.Client.Models.ChestTypes.BOSS; break;
						case 6: val2 = TorlaNex.MightAndMayhem.Client.Models.ChestTypes.CRATE; break;
						case 7: val2 = TorlaNex.MightAndMayhem.Client.Models.ChestTypes.PREMIUM_CRATE; break;
						case 8: val2 = TorlaNex.MightAndMayhem.Client.Models.ChestTypes.GIFT_CHEST; break;
						case 9: val2 = TorlaNex.MightAndMayhem.Client.Models.ChestTypes.EVENT_CHEST; break;
						default: reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.ChestTypes), enumVal); break;
					}
					TorlaNex.MightAndMayhem.Client.Models.ChestTypes val1 = val2;
					obj.ChestType = val1;
					continue;
				}
				if(field==2){
					if(obj==null) {TreasureChest newObj = new TreasureChest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					int val14 = reader.ReadInt32();
					obj.Level = val14;
					continue;
				}
				if(field==3){
					if(obj==null) {TreasureChest newObj = new TreasureChest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					int val13 = reader.ReadInt32();
					obj.Gold = val13;
					continue;
				}
				if(field==4){
					if(obj==null) {TreasureChest newObj = new TreasureChest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					int val12 = reader.ReadInt32();
					obj.Gems = val12;
					continue;
				}
				if(field==5){
					if(obj==null) {TreasureChest newObj = new TreasureChest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					int val11 = reader.ReadInt32();
					obj.Orbs = val11;
					continue;
				}
				if(field==6){
					if(obj==null) {TreasureChest newObj = new TreasureChest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					int val10 = reader.ReadInt32();
					obj.Item = val10;
					continue;
				}
				if(field==7){
					if(obj==null) {TreasureChest newObj = new TreasureChest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					int val9 = reader.ReadInt32();
					obj.BattleBoost = val9;
					continue;
				}
				if(field==8){
					if(obj==null) {TreasureChest newObj = new TreasureChest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					int val8 = reader.ReadInt32();
					obj.Tokens = val8;
					continue;
				}
				if(field==9){
					if(obj==null) {TreasureChest newObj = new TreasureChest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
					String val7 = reader.ReadString();
					// A null string leaves Message unchanged.
					if(val7!=null)obj.Message = val7;
					continue;
				}
				// Tags above 9 or unknown tags create the instance and are then skipped.
				if(obj==null) {TreasureChest newObj = new TreasureChest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				reader.SkipField();
			}
			// A chest sub-message with no fields still yields a new TreasureChest.
			if(obj==null) {TreasureChest newObj = new TreasureChest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj=newObj;}
			return obj;
		}

		/// <summary>
		/// The instance must be non-null and of exactly WorldEvent. It writes six zero-skipped int
		/// fields, a list of ints and three null-skipped strings under tags 1–10.
		/// </summary>
		private static void Write(WorldEvent obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(WorldEvent))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldEvent),obj.GetType());
			int val8 = obj.EventID;
			if(val8!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val8, writer);
			}
			int val7 = obj.EventBannerId;
			if(val7!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
			}
			int val6 = obj.EventBannerAtlasId;
			if(val6!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
			}
			int val5 = obj.EventBackgroundId;
			if(val5!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
			}
			int val4 = obj.EventLocationX;
			if(val4!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
			}
			int val3 = obj.EventLocationY;
			if(val3!=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
			}
			// The team list is walked through the non-generic IEnumerator, and each boxed element
			// is cast back to int. It is written unpacked with one tag-7 header per element, so
			// [4, 9] gives two header/varint pairs. Null and empty lists write nothing.
			List<Int32> val2 = obj.EventTeamCharacters;
			if(val2!=null)
			{
				IEnumerator enumerator = null;
				try
				{
					enumerator=((IEnumerable)(val2)).GetEnumerator();
					while(enumerator.MoveNext())
					{
						object obj2 = enumerator.Current;
						int val9 = ((Int32)obj2);
						ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(val9, writer);
					}
				}
				finally
				{
					// The finally block disposes the enumerator when it implements IDisposable,
					// even if a write throws part-way through the list.
					if(enumerator!=null && enumerator is IDisposable) ((IDisposable)(enumerator)).Dispose();
				}
			}
			String val1 = obj.EventTitle;
			if(val1!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val1, writer);
			}
			String val = obj.EventDescription;
			if(val!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			// EventArenaId is a string under tag 10 and is left out when null, unlike the int IDs
			// above it, which are left out when zero.
			String val10 = obj.EventArenaId;
			if(val10!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val10, writer);
			}
		}
}
