/*
 * Encodes a character definition and a per-character data record into protobuf wire format with
 * protobuf-net's ProtoWriter, and decodes the character definition back with ProtoReader. Each
 * Write walks the object's properties in ascending field-number order and skips values equal to
 * their type default. Dictionary entries are handed to the key-value-pair overloads of Write and
 * Read as length-delimited sub-items. Read loops over incoming field headers, creates the target
 * object lazily and registers it with the reader, so it can either fill a caller-supplied instance
 * or build a fresh one. Enum properties cross the wire through explicit case tables in both
 * directions, and any value outside a table throws.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer:TypeModel{
	/// <summary>
	/// Serializes one Character as the body of a message; the caller owns the enclosing sub-item or
	/// stream. Field numbers 9 and 13 are never emitted. A property is written only when it differs
	/// from its default, so a character whose values are all zero, false, null or default produces
	/// an empty body.
	/// </summary>
	private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.Character obj, ProtoWriter dest){
		// Only the exact Character type is accepted. An instance of a derived class throws here
		// instead of being written as just its base-class fields, because this writer has no
		// handling for subtype fields.
		if(obj.GetType()!=typeof(global::TorlaNex.MightAndMayhem.Client.Data.Character))TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.Character),obj.GetType());
		// Default-value omission: a CharacterID of 0 writes nothing, while 42 writes header 1
		// (varint) followed by 42. A reader that sees no field 1 leaves the property as the
		// constructor set it. Negative values are still written and take ten bytes each under
		// standard protobuf int32 varint encoding.
		int num0 = obj.CharacterID;
		if(num0 != default(int)){
			ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num0,dest);
		}
		
		int num1 = obj.RegionID;
		if(num1 != default(int)){
			ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num1,dest);
		}
		
		// Booleans follow the same rule: false is never written, and true is written as varint 1
		// under field 3.
		bool val2 = obj.IsElite;
		if(val2 != default(bool)){
			ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteBoolean(val2,dest);
		}
		
		bool val3 = obj.IsNPC;
		if(val3 != default(bool)){
			ProtoWriter.WriteFieldHeader(4,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteBoolean(val3,dest);
		}
		
		// Evolutions is a map encoded as repeated field 5, with one length-delimited entry per
		// key-value pair in the dictionary's enumeration order. A null dictionary and an empty one
		// both produce no bytes, so a reader cannot tell them apart.
		global::System.Collections.Generic.Dictionary<int,global::TorlaNex.MightAndMayhem.Client.Data.Evolution> val4 = obj.Evolutions;
		if(val4 != null)foreach(global::System.Collections.Generic.KeyValuePair<int,global::TorlaNex.MightAndMayhem.Client.Data.Evolution> tmp in val4){
			ProtoWriter.WriteFieldHeader(5,global::ProtoBuf.WireType.String,dest);
			// StartSubItem reserves the entry's length prefix, and EndSubItem fills it in after
			// the pair overload of Write has run. The two calls must stay paired with the same
			// token, or the writer's length bookkeeping for the entry goes wrong.
			SubItemToken subToken5 = ProtoWriter.StartSubItem(null,dest);
			Write(tmp,dest);
			ProtoWriter.EndSubItem(subToken5,dest);
		}
		
		// CharacterType is written only when it differs from the enum's default value, and is then
		// translated through the table below.
		global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes val6 = obj.CharacterType;
		if(val6 != default(global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)){
			ProtoWriter.WriteFieldHeader(6,global::ProtoBuf.WireType.Variant,dest);
			// The wire number comes from this table, not from the enum member's numeric value:
			// Tank goes out as 1 and Ranged as 5. Renaming or reordering enum members leaves the
			// wire unchanged, but any edit to a case number here must be matched in Read's reverse
			// table.
			switch(val6){
			case global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Tank:
				ProtoWriter.WriteInt32(1,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Speed:
				ProtoWriter.WriteInt32(2,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Melee:
				ProtoWriter.WriteInt32(3,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Heal:
				ProtoWriter.WriteInt32(4,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Ranged:
				ProtoWriter.WriteInt32(5,dest);
				break;
			// Any value not named in the table, such as an arbitrary integer cast to the enum,
			// throws instead of emitting a number the reader would reject. The field header above
			// has already been written by this point.
			default:
				ProtoWriter.ThrowEnumException(dest,val6);
				break;
			}
		}
		
		int num7 = obj.AssetBundleID;
		if(num7 != default(int)){
			ProtoWriter.WriteFieldHeader(7,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num7,dest);
		}
		
		int num8 = obj.PurchaseCost;
		if(num8 != default(int)){
			ProtoWriter.WriteFieldHeader(8,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num8,dest);
		}
		
		// PurchaseCurrencyType uses field 10, so field 9 is never produced by this writer. Orbs
		// through Tokens map to wire values 1 to 5.
		global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes val9 = obj.PurchaseCurrencyType;
		if(val9 != default(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)){
			ProtoWriter.WriteFieldHeader(10,global::ProtoBuf.WireType.Variant,dest);
			switch(val9){
			case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs:
				ProtoWriter.WriteInt32(1,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold:
				ProtoWriter.WriteInt32(2,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems:
				ProtoWriter.WriteInt32(3,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust:
				ProtoWriter.WriteInt32(4,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens:
				ProtoWriter.WriteInt32(5,dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest,val9);
				break;
			}
		}
		
		// LinkedEliteID and LinkedFighterId use fields 11 and 12, with the same zero-omission rule
		// as the other integers.
		int num10 = obj.LinkedEliteID;
		if(num10 != default(int)){
			ProtoWriter.WriteFieldHeader(11,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num10,dest);
		}
		
		int num11 = obj.LinkedFighterId;
		if(num11 != default(int)){
			ProtoWriter.WriteFieldHeader(12,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num11,dest);
		}
		
		// StartingLevel jumps to field 14, leaving field 13 unused. Read skips either gap number
		// if it arrives.
		int num12 = obj.StartingLevel;
		if(num12 != default(int)){
			ProtoWriter.WriteFieldHeader(14,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num12,dest);
		}
		
		int num13 = obj.EventId;
		if(num13 != default(int)){
			ProtoWriter.WriteFieldHeader(15,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num13,dest);
		}
		
		// CharacterRace maps ten named members to wire values 1 to 10, Undefined to 1 and
		// Undefined4 to 10. As with the other enums, the enum's default value is omitted before
		// this table is consulted.
		global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces val14 = obj.CharacterRace;
		if(val14 != default(global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces)){
			ProtoWriter.WriteFieldHeader(16,global::ProtoBuf.WireType.Variant,dest);
			switch(val14){
			case global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Undefined:
				ProtoWriter.WriteInt32(1,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Beast:
				ProtoWriter.WriteInt32(2,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Dragon:
				ProtoWriter.WriteInt32(3,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Orc:
				ProtoWriter.WriteInt32(4,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Robot:
				ProtoWriter.WriteInt32(5,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Human:
				ProtoWriter.WriteInt32(6,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Magical:
				ProtoWriter.WriteInt32(7,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Undefined2:
				ProtoWriter.WriteInt32(8,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Undefined3:
				ProtoWriter.WriteInt32(9,dest);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Undefined4:
				ProtoWriter.WriteInt32(10,dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest,val14);
				break;
			}
		}
		
		int num15 = obj.Size;
		if(num15 != default(int)){
			ProtoWriter.WriteFieldHeader(17,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num15,dest);
		}
		
		// Skins repeats the Evolutions pattern under field 18: one length-delimited sub-item per
		// pair, and nothing for a null or empty dictionary.
		global::System.Collections.Generic.Dictionary<int,global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> val16 = obj.Skins;
		if(val16 != null)foreach(global::System.Collections.Generic.KeyValuePair<int,global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> tmp in val16){
			ProtoWriter.WriteFieldHeader(18,global::ProtoBuf.WireType.String,dest);
			SubItemToken subToken17 = ProtoWriter.StartSubItem(null,dest);
			Write(tmp,dest);
			ProtoWriter.EndSubItem(subToken17,dest);
		}
		
		// IsAvailableInDraft is the last field, number 19, and is written only when true.
		bool val18 = obj.IsAvailableInDraft;
		if(val18 != default(bool)){
			ProtoWriter.WriteFieldHeader(19,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteBoolean(val18,dest);
		}
	} //end -- Write
	
	/// <summary>
	/// Deserializes one Character body. If val_ is non-null, its properties are overwritten (or,
	/// for dictionaries, merged) in place and the same instance is returned. If val_ is null, an
	/// instance is created on the first field, or at the end for an empty body. The loop ends when
	/// ReadFieldHeader returns zero, which happens at the end of the current sub-item or stream.
	/// </summary>
	private static global::TorlaNex.MightAndMayhem.Client.Data.Character Read(global::TorlaNex.MightAndMayhem.Client.Data.Character val_,ProtoReader source){
		// These three hold each enum's default value and seed the per-field locals in the enum
		// cases, which then overwrite them from their tables.
		global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes val189 = default(global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes);
		global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes val190 = default(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes);
		global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces val191 = default(global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces);
		int num192;
		// Field headers may arrive in any order and may repeat. A later scalar simply overwrites
		// an earlier one, so the last occurrence wins, as protobuf expects.
		while((num192 = source.ReadFieldHeader())>0)switch(num192){
		case 1:
			int num193 = default(int);
			// The instance is created only when the first field shows up and is registered with
			// NoteObject at once so the reader can track it. Every case repeats this guard because
			// any field may come first.
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			num193 = source.ReadInt32();
			val_.CharacterID = num193;
			break;
		case 2:
			int num194 = default(int);
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			num194 = source.ReadInt32();
			val_.RegionID = num194;
			break;
		case 3:
			bool val195 = default(bool);
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			val195 = source.ReadBoolean();
			val_.IsElite = val195;
			break;
		case 4:
			bool val196 = default(bool);
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			val196 = source.ReadBoolean();
			val_.IsNPC = val196;
			break;
		case 5:
			// obj197 is the dictionary that entries are added to. val198 remembers what the
			// property held before reading, so the code can tell afterwards whether a new
			// dictionary was created.
			global::System.Collections.Generic.Dictionary<int,global::TorlaNex.MightAndMayhem.Client.Data.Evolution> obj197 = default(global::System.Collections.Generic.Dictionary<int,global::TorlaNex.MightAndMayhem.Client.Data.Evolution>);
			global::System.Collections.Generic.Dictionary<int,global::TorlaNex.MightAndMayhem.Client.Data.Evolution> val198 = default(global::System.Collections.Generic.Dictionary<int,global::TorlaNex.MightAndMayhem.Client.Data.Evolution>);
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			obj197 = val_.Evolutions;
			val198 = obj197;
			// An existing dictionary is reused, so incoming entries are merged into whatever the
			// instance already holds rather than replacing it.
			if(obj197 == null)obj197 = new global::System.Collections.Generic.Dictionary<int,global::TorlaNex.MightAndMayhem.Client.Data.Evolution>();
			// The current field number (5 here) is captured so the loop keeps consuming
			// consecutive entries that carry the same number.
			int expected199 = source.FieldNumber;
			// A do-while is needed because the outer loop has already read the first entry's
			// header. TryReadFieldHeader consumes the next header only when it matches the
			// expected number and otherwise leaves it for the outer loop.
			do{
				global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int,global::TorlaNex.MightAndMayhem.Client.Data.Evolution>> obj200 = obj197;
				global::System.Collections.Generic.KeyValuePair<int,global::TorlaNex.MightAndMayhem.Client.Data.Evolution> val201 = default(global::System.Collections.Generic.KeyValuePair<int,global::TorlaNex.MightAndMayhem.Client.Data.Evolution>);
				global::System.Collections.Generic.KeyValuePair<int,global::TorlaNex.MightAndMayhem.Client.Data.Evolution> val202 = val201;
				SubItemToken token203 = ProtoReader.StartSubItem(source);
				// Each entry is decoded from a fresh default pair by the pair overload of Read.
				// StartSubItem and EndSubItem bound that read to the entry's length prefix.
				global::System.Collections.Generic.KeyValuePair<int,global::TorlaNex.MightAndMayhem.Client.Data.Evolution> val204 = Read(val202,source);
				ProtoReader.EndSubItem(token203,source);
				// Adding through ICollection calls Dictionary's Add, so a repeated key throws
				// ArgumentException. This applies both within the message and against an entry
				// already present in a reused dictionary.
				obj200.Add(val204);
			}while(source.TryReadFieldHeader(expected199));
			
			// If the original reference was reused, val198 becomes null and the property is left
			// alone; only a newly created dictionary is assigned back. Example: Evolutions is null
			// and two entries arrive, so a new two-entry dictionary is assigned.
			val198 = (object)val198==obj197?null:obj197;
			if(val198 != null) val_.Evolutions = val198;
			break;
		case 6:
			// The local starts from the enum's default value, and the switch below replaces it
			// with the member that matches the wire value, so wire 3 becomes Melee.
			global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes val205 = val189;
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			int num206 = source.ReadInt32();
			switch(num206){
			case 1:
				val205 = global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Tank;
				break;
			case 2:
				val205 = global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Speed;
				break;
			case 3:
				val205 = global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Melee;
				break;
			case 4:
				val205 = global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Heal;
				break;
			case 5:
				val205 = global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.Ranged;
				break;
			default:
				// Wire values outside 1 to 5, including 0, throw, so a message carrying a
				// character type this table does not list cannot be read.
				source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes),num206);
				break;
			}
			val_.CharacterType = val205;
			break;
		case 7:
			int num207 = default(int);
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			num207 = source.ReadInt32();
			val_.AssetBundleID = num207;
			break;
		case 8:
			int num208 = default(int);
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			num208 = source.ReadInt32();
			val_.PurchaseCost = num208;
			break;
		// Field 10 pairs with the writer's use of 10 for currency. No case exists for 9, so a
		// stray field 9 falls to the default branch and is skipped.
		case 10:
			global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes val209 = val190;
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			int num210 = source.ReadInt32();
			switch(num210){
			case 1:
				val209 = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs;
				break;
			case 2:
				val209 = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold;
				break;
			case 3:
				val209 = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems;
				break;
			case 4:
				val209 = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust;
				break;
			case 5:
				val209 = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens;
				break;
			default:
				source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes),num210);
				break;
			}
			val_.PurchaseCurrencyType = val209;
			break;
		case 11:
			int num211 = default(int);
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			num211 = source.ReadInt32();
			val_.LinkedEliteID = num211;
			break;
		case 12:
			int num212 = default(int);
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			num212 = source.ReadInt32();
			val_.LinkedFighterId = num212;
			break;
		case 14:
			int num213 = default(int);
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			num213 = source.ReadInt32();
			val_.StartingLevel = num213;
			break;
		case 15:
			int num214 = default(int);
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			num214 = source.ReadInt32();
			val_.EventId = num214;
			break;
		case 16:
			global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces val215 = val191;
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			int num216 = source.ReadInt32();
			// This mirrors the writer's race table: wire 1 is Undefined and 10 is Undefined4,
			// while 0 or any value above 10 throws.
			switch(num216){
			case 1:
				val215 = global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Undefined;
				break;
			case 2:
				val215 = global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Beast;
				break;
			case 3:
				val215 = global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Dragon;
				break;
			case 4:
				val215 = global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Orc;
				break;
			case 5:
				val215 = global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Robot;
				break;
			case 6:
				val215 = global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Human;
				break;
			case 7:
				val215 = global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Magical;
				break;
			case 8:
				val215 = global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Undefined2;
				break;
			case 9:
				val215 = global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Undefined3;
				break;
			case 10:
				val215 = global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.Undefined4;
				break;
			default:
				source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces),num216);
				break;
			}
			val_.CharacterRace = val215;
			break;
		case 17:
			int num217 = default(int);
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			num217 = source.ReadInt32();
			val_.Size = num217;
			break;
		case 18:
			global::System.Collections.Generic.Dictionary<int,global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> obj218 = default(global::System.Collections.Generic.Dictionary<int,global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>);
			global::System.Collections.Generic.Dictionary<int,global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> val219 = default(global::System.Collections.Generic.Dictionary<int,global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>);
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			obj218 = val_.Skins;
			val219 = obj218;
			if(obj218 == null)obj218 = new global::System.Collections.Generic.Dictionary<int,global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>();
			// Skins decodes the same way as Evolutions: entries merge into an existing dictionary,
			// duplicate keys throw, and only a newly created dictionary is assigned.
			int expected220 = source.FieldNumber;
			do{
				global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int,global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>> obj221 = obj218;
				global::System.Collections.Generic.KeyValuePair<int,global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> val222 = default(global::System.Collections.Generic.KeyValuePair<int,global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>);
				global::System.Collections.Generic.KeyValuePair<int,global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> val223 = val222;
				SubItemToken token224 = ProtoReader.StartSubItem(source);
				global::System.Collections.Generic.KeyValuePair<int,global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> val225 = Read(val223,source);
				ProtoReader.EndSubItem(token224,source);
				obj221.Add(val225);
			}while(source.TryReadFieldHeader(expected220));
			
			val219 = (object)val219==obj218?null:obj218;
			if(val219 != null) val_.Skins = val219;
			break;
		case 19:
			bool val226 = default(bool);
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			val226 = source.ReadBoolean();
			val_.IsAvailableInDraft = val226;
			break;
		// Unrecognised field numbers, including 9 and 13, are skipped according to their wire
		// type, so messages with extra fields still decode. The instance is still created, so the
		// return value is non-null.
		default:
			if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
			source.SkipField();
			break;
		}
		// An empty body never enters the loop, so this guard returns a new Character rather than
		// null.
		if(val_ == null)ProtoReader.NoteObject(val_ = new global::TorlaNex.MightAndMayhem.Client.Data.Character(),source);
		return val_;
	} //end -- Read
	
	/// <summary>
	/// Serializes a CharacterData record with the same exact-type check and default omission as the
	/// Character writer, with two differences: strings are tested only for null, and DateTime
	/// fields are always written. Field numbers 8, 10 and 15 are not used.
	/// </summary>
	private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.CharacterData obj, ProtoWriter dest){
		if(obj.GetType()!=typeof(global::TorlaNex.MightAndMayhem.Client.Data.CharacterData))TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.CharacterData),obj.GetType());
		int num0 = obj.CharacterID;
		if(num0 != default(int)){
			ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num0,dest);
		}
		
		// Strings are omitted only when null. An empty string is still written as field 2 with
		// length zero, so null and empty stay distinguishable on the wire.
		string val1 = obj.CustomName;
		if(val1 != null){
			ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,dest);
			ProtoWriter.WriteString(val1,dest);
		}
		
		int num2 = obj.Evolution;
		if(num2 != default(int)){
			ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num2,dest);
		}
		
		int num3 = obj.Boost;
		if(num3 != default(int)){
			ProtoWriter.WriteFieldHeader(4,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num3,dest);
		}
		
		int num4 = obj.DefeatTime;
		if(num4 != default(int)){
			ProtoWriter.WriteFieldHeader(5,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num4,dest);
		}
		
		int num5 = obj.DeploymentCount;
		if(num5 != default(int)){
			ProtoWriter.WriteFieldHeader(6,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num5,dest);
		}
		
		string val6 = obj.Tint;
		if(val6 != null){
			ProtoWriter.WriteFieldHeader(7,global::ProtoBuf.WireType.String,dest);
			ProtoWriter.WriteString(val6,dest);
		}
		
		// DateTime values skip the default check: field 9 is written on every call, encoded by
		// BclHelpers as a length-delimited sub-message, even when the value is DateTime.MinValue.
		global::System.DateTime val7 = obj.CompletionTime;
		ProtoWriter.WriteFieldHeader(9,global::ProtoBuf.WireType.String,dest);
		BclHelpers.WriteDateTime(val7,dest);
		
		bool val8 = obj.IsBotCharacter;
		if(val8 != default(bool)){
			ProtoWriter.WriteFieldHeader(11,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteBoolean(val8,dest);
		}
		
		int num9 = obj.DefeatCount;
		if(num9 != default(int)){
			ProtoWriter.WriteFieldHeader(12,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num9,dest);
		}
		
		int num10 = obj.TrainedCount;
		if(num10 != default(int)){
			ProtoWriter.WriteFieldHeader(13,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num10,dest);
		}
		
		int num11 = obj.LoadOrder;
		if(num11 != default(int)){
			ProtoWriter.WriteFieldHeader(14,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num11,dest);
		}
		
		// Lists are written unpacked, with a separate field-16 header for each element. For
		// example, the list [7, 7, 0] produces three fields, zero and duplicates included, while a
		// null or empty list produces none.
		global::System.Collections.Generic.List<int> val12 = obj.EquippedItems;
		if(val12 != null)foreach(int tmp in val12){
			ProtoWriter.WriteFieldHeader(16,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(tmp,dest);
		}
		
		global::System.Collections.Generic.List<int> val13 = obj.OwnedSkinPackages;
		if(val13 != null)foreach(int tmp in val13){
			ProtoWriter.WriteFieldHeader(17,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(tmp,dest);
		}
		
		int num14 = obj.ActiveSkinPackage;
		if(num14 != default(int)){
			ProtoWriter.WriteFieldHeader(18,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num14,dest);
		}
		
		// LastModified and DateAdded follow the CompletionTime rule and are always written, as
		// fields 19 and 20.
		global::System.DateTime val15 = obj.LastModified;
		ProtoWriter.WriteFieldHeader(19,global::ProtoBuf.WireType.String,dest);
		BclHelpers.WriteDateTime(val15,dest);
		
		global::System.DateTime val16 = obj.DateAdded;
		ProtoWriter.WriteFieldHeader(20,global::ProtoBuf.WireType.String,dest);
		BclHelpers.WriteDateTime(val16,dest);
		
		// Level is the highest field number, 21, and the last one written.
		int num17 = obj.Level;
		if(num17 != default(int)){
			ProtoWriter.WriteFieldHeader(21,global::ProtoBuf.WireType.Variant,dest);
			ProtoWriter.WriteInt32(num17,dest);
		}
	} //end -- Write
}
