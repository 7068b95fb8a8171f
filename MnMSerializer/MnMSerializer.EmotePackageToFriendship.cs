/*
 * Reads EmotePackage bodies and both reads and writes Evolution and Friendship bodies. Each writer
 * first requires the object to be exactly the declared type, then emits each property under a
 * fixed field number, skipping properties that hold their default (0, false, null, 0f or the
 * enum's default member). Each reader walks field headers until the sub-message ends. It creates
 * and registers the target object on the first field, assigns each field into it, and creates an
 * empty object if no field arrived, so it never returns null. Enums travel as wire numbers 1 to 5,
 * mapped by explicit switches.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using ProtoBuf.Meta;
using ProtoBuf;
    public sealed partial class MnMSerializer : TypeModel { 
        /// <summary>
        /// Fills an EmotePackage from the current sub-message. item is either an existing instance
        /// to update or null, in which case an instance is created on the first field. Fields 1 to
        /// 4 and 8 to 10 are ints, 5 is a currency enum, 6 and 7 are strings, and 11 is a bool. For
        /// example, field 4 = 250 and field 11 = true on a null item return a new package with
        /// PurchaseCost 250, AvailableInShop true and every other property at its default.
        /// </summary>
        private static TorlaNex.MightAndMayhem.Client.Data.EmotePackage Read(TorlaNex.MightAndMayhem.Client.Data.EmotePackage item, ProtoReader source) {
            // Declared outside the loop so it survives across fields; only field 5 assigns it.
            TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes _val4 = default(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes);
            // ReadFieldHeader yields 0 at the end of the sub-message, which ends the loop; each
            // case finishes with continue to fetch the next header.
            int field; while ((field = source.ReadFieldHeader()) > 0) {
                int _val0; switch (field) { 
                    case 1:
                        // The same create-if-null step opens every case, so whichever field
                        // arrives first creates the object. NoteObject registers that new instance
                        // with the reader.
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.EmotePackage(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.EmotePackageID = _val0;
                        continue;
                    case 2:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.EmotePackage(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.LevelRequirement = _val0;
                        continue;
                    case 3:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.EmotePackage(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.TrophyRequirement = _val0;
                        continue;
                    case 4:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.EmotePackage(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.PurchaseCost = _val0;
                        continue;
                    case 5:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.EmotePackage(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        // Wire numbers 1 to 5 are fixed by this switch rather than by the enum's
                        // numeric values, and they match the writer's mapping for Evolution's
                        // currency field; for example, 3 becomes Gems.
                        switch(_val0) { 
                            case 1:
                                _val4 = TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs;
                                break;
                            case 2:
                                _val4 = TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold;
                                break;
                            case 3:
                                _val4 = TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems;
                                break;
                            case 4:
                                _val4 = TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust;
                                break;
                            case 5:
                                _val4 = TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens;
                                break;
                            default:
                                // Any other wire number throws, so the property is never set to an
                                // unlisted currency.
                                source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), _val0); break;
                        }
                        // Assigned after the switch, so the property changes only once a listed
                        // wire number has matched.
                        item.CurrencyTypeID = _val4;
                        continue;
                    case 6:
                        string _val1;
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.EmotePackage(); ProtoReader.NoteObject(item, source);}
                        _val1 = source.ReadString();
                        // A null string leaves the existing Name untouched.
                        if(_val1 != null) {item.Name = _val1;}
                        continue;
                    case 7:
                        string _val2;
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.EmotePackage(); ProtoReader.NoteObject(item, source);}
                        _val2 = source.ReadString();
                        if(_val2 != null) {item.Description = _val2;}
                        continue;
                    case 8:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.EmotePackage(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.Version = _val0;
                        continue;
                    case 9:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.EmotePackage(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.IconID = _val0;
                        continue;
                    case 10:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.EmotePackage(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.IconAtlasID = _val0;
                        continue;
                    case 11:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.EmotePackage(); ProtoReader.NoteObject(item, source);}
                        // Bool fields are read as a varint and assigned directly.
                        bool _val3 = source.ReadBoolean();
                        item.AvailableInShop = _val3;
                        continue;
                    default:
                    // Unknown fields still force the object into existence before they are
                    // skipped.
                    if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.EmotePackage(); ProtoReader.NoteObject(item, source);}
                    source.SkipField(); continue;
                }
            }
            // An empty sub-message reaches here with item still null; creating one ensures callers
            // always receive an object.
            if(item == null) {
                item = new TorlaNex.MightAndMayhem.Client.Data.EmotePackage(); ProtoReader.NoteObject(item, source);
            }
            return item;
        }
        
        
        /// <summary>
        /// Writes an Evolution body as fields 1 to 21. obj must be non-null, since GetType is
        /// called on it. Properties equal to their type's default are omitted, and the reader
        /// treats an omitted field as leaving the property unchanged, so a round trip into a fresh
        /// object restores them as defaults.
        /// </summary>
        private static void Write(TorlaNex.MightAndMayhem.Client.Data.Evolution obj, ProtoWriter dest) {
            // Only the exact Evolution type is accepted; a derived instance throws through
            // ThrowUnexpectedSubtype rather than being written as a plain Evolution.
            if(((object)obj).GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.Evolution)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.Evolution), ((object)obj).GetType());
            }
            int _val0 = obj.ID;
            // Zero is not written. For example, ID 0 produces no field 1, while ID 42 produces a
            // field 1 header followed by the varint 42.
            if(_val0 != default(int)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(_val0, dest);
            }
            int _val1 = obj.EvolutionLevel;
            if(_val1 != default(int)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(_val1, dest);
            }
            int _val2 = obj.EvolutionNumber;
            if(_val2 != default(int)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(_val2, dest);
            }
            int _val3 = obj.EvolutionCost;
            if(_val3 != default(int)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(_val3, dest);
            }
            TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes _val4 = obj.EvolutionCostCurrencyType;
            // The default currency member is skipped. The others are written as wire numbers 1 to
            // 5 by this switch, which the readers map back, and an unlisted value throws after the
            // header has been written.
            if(_val4 != default(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                switch (_val4) {
                    case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs: ProtoWriter.WriteInt32(1, dest); break;
                    case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold: ProtoWriter.WriteInt32(2, dest); break;
                    case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems: ProtoWriter.WriteInt32(3, dest); break;
                    case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust: ProtoWriter.WriteInt32(4, dest); break;
                    case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens: ProtoWriter.WriteInt32(5, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, _val4); break;
                }
                
            }
            string _val5 = obj.Name;
            // Null strings are omitted; an empty string is still written.
            if(_val5 != null) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(_val5, dest);
            }
            string _val6 = obj.Flavor;
            if(_val6 != null) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(_val6, dest);
            }
            string _val7 = obj.Description;
            if(_val7 != null) {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(_val7, dest);
            }
            int _val8 = obj.AssetBundleID;
            if(_val8 != default(int)) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(_val8, dest);
            }
            System.Collections.Generic.List<int> _val9 = obj.AbilityIDs;
            // AbilityIDs is written unpacked: each element gets its own field 10 header, so a list
            // [4, 9] produces two field-10 varints. A null list writes nothing, and neither does
            // an empty one, because the loop does not run.
            if(_val9 != null) {
                var tmp0 = _val9;
                foreach(int _loopVal0 in tmp0) {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(_loopVal0, dest);
                }
            }
            float _val10 = obj.Offense;
            // A float equal to 0 is skipped, which also covers -0f since it compares equal. NaN
            // compares unequal to 0, so it is written as a 4-byte Fixed32 value.
            if(_val10 != default(float)) {
                ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(_val10, dest);
            }
            float _val11 = obj.Defense;
            if(_val11 != default(float)) {
                ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(_val11, dest);
            }
            // The remaining ids in fields 13 to 21 follow the same skip-when-zero rule.
            int _val12 = obj.IconAtlasID;
            if(_val12 != default(int)) {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(_val12, dest);
            }
            int _val13 = obj.IconID;
            if(_val13 != default(int)) {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(_val13, dest);
            }
            int _val14 = obj.BannerAtlasID;
            if(_val14 != default(int)) {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(_val14, dest);
            }
            int _val15 = obj.BannerID;
            if(_val15 != default(int)) {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt32(_val15, dest);
            }
            int _val16 = obj.PrefabID;
            if(_val16 != default(int)) {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteInt32(_val16, dest);
            }
            int _val17 = obj.Material1ID;
            if(_val17 != default(int)) {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                ProtoWriter.WriteInt32(_val17, dest);
            }
            int _val18 = obj.Material2ID;
            if(_val18 != default(int)) {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
                ProtoWriter.WriteInt32(_val18, dest);
            }
            int _val19 = obj.Material3ID;
            if(_val19 != default(int)) {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                ProtoWriter.WriteInt32(_val19, dest);
            }
            int _val20 = obj.CharacterID;
            if(_val20 != default(int)) {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
                ProtoWriter.WriteInt32(_val20, dest);
            }
        }
        /// <summary>
        /// Reads an Evolution body into item, or into a new instance when item is null, using the
        /// writer's field numbers. A field absent from the stream leaves the property as it was,
        /// which for a fresh object is its default.
        /// </summary>
        private static TorlaNex.MightAndMayhem.Client.Data.Evolution Read(TorlaNex.MightAndMayhem.Client.Data.Evolution item, ProtoReader source) {
            TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes _val4 = default(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes);
            int field; while ((field = source.ReadFieldHeader()) > 0) {
                int _val0; switch (field) { 
                    case 1:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.ID = _val0;
                        continue;
                    case 2:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.EvolutionLevel = _val0;
                        continue;
                    case 3:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.EvolutionNumber = _val0;
                        continue;
                    case 4:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.EvolutionCost = _val0;
                        continue;
                    case 5:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        // Uses the same 1 to 5 currency mapping as the writer; for example, wire 4
                        // becomes Dust.
                        switch(_val0) { 
                            case 1:
                                _val4 = TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs;
                                break;
                            case 2:
                                _val4 = TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold;
                                break;
                            case 3:
                                _val4 = TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems;
                                break;
                            case 4:
                                _val4 = TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust;
                                break;
                            case 5:
                                _val4 = TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens;
                                break;
                            default:
                                source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), _val0); break;
                        }
                        item.EvolutionCostCurrencyType = _val4;
                        continue;
                    case 6:
                        string _val1;
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val1 = source.ReadString();
                        // Strings that read as null do not overwrite Name, Flavor or Description.
                        if(_val1 != null) {item.Name = _val1;}
                        continue;
                    case 7:
                        string _val2;
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val2 = source.ReadString();
                        if(_val2 != null) {item.Flavor = _val2;}
                        continue;
                    case 8:
                        string _val3;
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val3 = source.ReadString();
                        if(_val3 != null) {item.Description = _val3;}
                        continue;
                    case 9:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.AssetBundleID = _val0;
                        continue;
                    case 10:
                        // _val5 is the list being appended to, and _val7 remembers the list the
                        // object already had.
                        System.Collections.Generic.List<int> _val5, _val7;
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val5 = item.AbilityIDs;
                        _val7 = _val5;
// If the object had no list yet, a new one is started; otherwise values are appended to the
// existing list.
if (_val5 == null) { _val5 = new System.Collections.Generic.List<int>();}
// Handles both encodings of repeated ints. In the unpacked form, the current value is read, then
// TryReadFieldHeader keeps reading while the next header is again field 10. In the packed,
// length-delimited form, every varint inside the sub-item is read until it is exhausted. The
// writer above produces the unpacked form.
if (source.WireType != WireType.String) { int _endField = source.FieldNumber; do { _val5.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(_endField)); }
else { SubItemToken _st1 = ProtoReader.StartSubItem(source); while (ProtoReader.HasSubValue(WireType.Variant, source)) { _val5.Add(source.ReadInt32()); } ProtoReader.EndSubItem(_st1, source); }
// Assigns back only when a new list was created. If item already had a list, _val7 equals _val5
// and becomes null, so the property keeps the same list, now extended: an existing [1] plus wire
// values 2 and 3 becomes [1, 2, 3]. With no existing list, the property is set to a new [2, 3].
_val7 = _val7 == _val5 ? null : _val5;
                        if(_val7 != null) {item.AbilityIDs = _val7;}
                        continue;
                    case 11:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        // Fixed32 floats are read with ReadSingle, matching the writer's
                        // WriteSingle.
                        float _val6 = source.ReadSingle();
                        item.Offense = _val6;
                        continue;
                    case 12:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        float _val8 = source.ReadSingle();
                        item.Defense = _val8;
                        continue;
                    case 13:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.IconAtlasID = _val0;
                        continue;
                    case 14:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.IconID = _val0;
                        continue;
                    case 15:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.BannerAtlasID = _val0;
                        continue;
                    case 16:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.BannerID = _val0;
                        continue;
                    case 17:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.PrefabID = _val0;
                        continue;
                    case 18:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.Material1ID = _val0;
                        continue;
                    case 19:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.Material2ID = _val0;
                        continue;
                    case 20:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.Material3ID = _val0;
                        continue;
                    case 21:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadInt32();
                        item.CharacterID = _val0;
                        continue;
                    default:
                    // Unknown field numbers are skipped after making sure the object exists.
                    if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);}
                    source.SkipField(); continue;
                }
            }
            // Guarantees a non-null Evolution even for an empty sub-message.
            if(item == null) {
                item = new TorlaNex.MightAndMayhem.Client.Data.Evolution(); ProtoReader.NoteObject(item, source);
            }
            return item;
        }
        
        
        /// <summary>
        /// Writes a Friendship body: DisplayName as field 1, AccountID as 2, FriendshipType as 3,
        /// IsOnline as 4 and Stats as 5, a nested message. Like the Evolution writer, it requires a
        /// non-null object of exactly this type and omits default values.
        /// </summary>
        private static void Write(TorlaNex.MightAndMayhem.Client.Data.Friendship obj, ProtoWriter dest) {
            if(((object)obj).GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.Friendship)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.Friendship), ((object)obj).GetType());
            }
            // DisplayName is written first, as field 1, and skipped when null.
            string _val0 = obj.DisplayName;
            if(_val0 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(_val0, dest);
            }
            // An AccountID of 0 is omitted like any other default int.
            int _val1 = obj.AccountID;
            if(_val1 != default(int)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(_val1, dest);
            }
            TorlaNex.Social.Models.FriendshipTypes _val2 = obj.FriendshipType;
            // The default FriendshipTypes member is not written; the five listed members go out as
            // 1 to 5, so Ignored is sent as 2.
            if(_val2 != default(TorlaNex.Social.Models.FriendshipTypes)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                switch (_val2) {
                    case TorlaNex.Social.Models.FriendshipTypes.Friend: ProtoWriter.WriteInt32(1, dest); break;
                    case TorlaNex.Social.Models.FriendshipTypes.Ignored: ProtoWriter.WriteInt32(2, dest); break;
                    case TorlaNex.Social.Models.FriendshipTypes.Pending: ProtoWriter.WriteInt32(3, dest); break;
                    case TorlaNex.Social.Models.FriendshipTypes.PendingSource: ProtoWriter.WriteInt32(4, dest); break;
                    case TorlaNex.Social.Models.FriendshipTypes.SocialFriend: ProtoWriter.WriteInt32(5, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, _val2); break;
                }
                
            }
            bool _val3 = obj.IsOnline;
            // Only true is written, so false is conveyed by the field's absence.
            if(_val3) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(_val3, dest);
            }
            TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo _val4 = obj.Stats;
            // Stats is a nested message bracketed by StartSubItem and EndSubItem so that it
            // carries its own length, and its body comes from the FriendStatsInfo Write overload.
            // A null Stats writes nothing.
            if(_val4 != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken _token0 = ProtoWriter.StartSubItem(_val4, dest);
                Write(_val4, dest);
                ProtoWriter.EndSubItem(_token0, dest);
            }
        }
        /// <summary>
        /// Reads a Friendship body, creating the object on the first field as the other readers do
        /// and mapping wire values 1 to 5 back to FriendshipTypes.
        /// </summary>
        private static TorlaNex.MightAndMayhem.Client.Data.Friendship Read(TorlaNex.MightAndMayhem.Client.Data.Friendship item, ProtoReader source) {
            // Holds the decoded friendship type across iterations; only field 3 assigns it.
            TorlaNex.Social.Models.FriendshipTypes _val2 = default(TorlaNex.Social.Models.FriendshipTypes);
            int field; while ((field = source.ReadFieldHeader()) > 0) {
                int _val1; switch (field) { 
                    case 1:
                        string _val0;
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Friendship(); ProtoReader.NoteObject(item, source);}
                        _val0 = source.ReadString();
                        if(_val0 != null) {item.DisplayName = _val0;}
                        continue;
                    case 2:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Friendship(); ProtoReader.NoteObject(item, source);}
                        // _val1 serves both AccountID and the raw friendship-type number.
                        _val1 = source.ReadInt32();
                        item.AccountID = _val1;
                        continue;
                    case 3:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Friendship(); ProtoReader.NoteObject(item, source);}
                        _val1 = source.ReadInt32();
                        switch(_val1) { 
                            case 1:
                                _val2 = TorlaNex.Social.Models.FriendshipTypes.Friend;
                                break;
                            case 2:
                                _val2 = TorlaNex.Social.Models.FriendshipTypes.Ignored;
                                break;
                            case 3:
                                _val2 = TorlaNex.Social.Models.FriendshipTypes.Pending;
                                break;
                            case 4:
                                _val2 = TorlaNex.Social.Models.FriendshipTypes.PendingSource;
                                break;
                            case 5:
                                _val2 = TorlaNex.Social.Models.FriendshipTypes.SocialFriend;
                                break;
                            default:
                                // Wire numbers outside 1 to 5 throw, leaving FriendshipType
                                // unchanged.
                                source.ThrowEnumException(typeof(TorlaNex.Social.Models.FriendshipTypes), _val1); break;
                        }
                        item.FriendshipType = _val2;
                        continue;
                    case 4:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Friendship(); ProtoReader.NoteObject(item, source);}
                        bool _val3 = source.ReadBoolean();
                        // IsOnline becomes false only if the stream explicitly carries false; an
                        // absent field leaves it as it was.
                        item.IsOnline = _val3;
                        continue;
                    case 5:
                        if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Friendship(); ProtoReader.NoteObject(item, source);}
                        // The existing Stats, possibly null, is passed to the FriendStatsInfo
                        // reader so that a nested message updates that instance rather than
                        // replacing it. The sub-item token confines the read to the nested bytes
                        // and must be ended before the next field.
                        TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo _val4 = item.Stats;
                        SubItemToken _va1 = ProtoReader.StartSubItem(source);
                        TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo _val5 = Read(_val4, source);
                        ProtoReader.EndSubItem(_va1, source);
                        _val4 = _val5;
                        // A null result keeps the existing Stats.
                        if (_val4 != null) {item.Stats = _val4;}
                        continue;
                    default:
                    if(item == null) {item = new TorlaNex.MightAndMayhem.Client.Data.Friendship(); ProtoReader.NoteObject(item, source);}
                    // Any other field is skipped.
                    source.SkipField(); continue;
                }
            }
            // An empty message still yields a new Friendship.
            if(item == null) {
                item = new TorlaNex.MightAndMayhem.Client.Data.Friendship(); ProtoReader.NoteObject(item, source);
            }
            return item;
        }
    }
