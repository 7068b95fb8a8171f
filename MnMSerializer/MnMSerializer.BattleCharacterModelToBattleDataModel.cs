/*
 * Converts battle models to and from the protobuf wire format through protobuf-net's ProtoReader
 * and ProtoWriter: one routine reads a BattleCharacterModel and the other writes a
 * BattleDataModel. Read loops over field headers. It creates the object only when it first needs
 * it and registers it with the reader. It assigns scalar fields, appends repeated fields to any
 * list the object already holds, and skips field numbers it does not know. Write rejects derived
 * types, then emits fields 1 to 18 in ascending order, leaving out zero ints, false bools, an
 * empty Guid, null strings and null lists. Nested messages are handed to other Read and Write
 * overloads of this class, bracketed by StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel {
        
        /// <summary>
        /// Deserializes an object
        /// </summary>
        private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel Read(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel obj, ProtoReader reader)
        {
            // ReadFieldHeader returns the next field number, or zero at the end of the message or
            // sub-item, which ends the loop.
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    // A caller-supplied obj is filled in place, so fields merge into it; only when
                    // obj is null is a new instance made, and NoteObject registers it with the
                    // reader for protobuf-net's object tracking.
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Each scalar branch overwrites the property, so if field 1 appears twice, for
                    // example with 4 and then 9, CharacterID ends as 9.
                    int tmp = reader.ReadInt32();
                    obj.CharacterID = tmp;
                    continue;
                }
                if (field == 2) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int tmp0 = reader.ReadInt32();
                    obj.Power = tmp0;
                    continue;
                }
                if (field == 3) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int tmp1 = reader.ReadInt32();
                    obj.Health = tmp1;
                    continue;
                }
                if (field == 4) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int tmp2 = reader.ReadInt32();
                    obj.Level = tmp2;
                    continue;
                }
                if (field == 5) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int tmp3 = reader.ReadInt32();
                    obj.Evolution = tmp3;
                    continue;
                }
                if (field == 6) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadGuid decodes the Guid in protobuf-net's BCL sub-message form, the same
                    // form BclHelpers.WriteGuid produces in Write below.
                    System.Guid tmp4 = BclHelpers.ReadGuid(reader);
                    obj.BattleCharacterGuid = tmp4;
                    continue;
                }
                if (field == 7) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // tmp6 keeps the original list reference so that, after reading, the code can
                    // tell whether a new list had to be created.
                    var tmp5 = obj.EquippedItems;
                    var tmp6 = tmp5;
                    // When the property already holds a list, values are appended to it rather
                    // than replacing it, so repeated occurrences of field 7 accumulate across the
                    // message.
                    if (tmp5 == null)
                        tmp5 = new System.Collections.Generic.List<System.Int32>();
                    

                    // Both encodings are accepted: unpacked, where every value carries its own
                    // varint header, and packed, where all values sit in one length-delimited
                    // block marked as WireType.String.
                    if (reader.WireType != WireType.String) {
                        int num = reader.FieldNumber;
                        // The first header has already been consumed; TryReadFieldHeader(num)
                        // consumes the next header only when it has the same field number, so a
                        // run of field 7 values such as 5, 9 and 12 with three headers is read in
                        // three iterations of this loop.
                        do {
                            tmp5.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    } else {
                        // StartSubItem enters the length-prefixed block; HasSubValue stays true
                        // while bytes remain in it, so a packed 5, 9, 12 also yields three Adds.
                        var subReader = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            tmp5.Add(reader.ReadInt32());
                        }
                        // EndSubItem must receive the token from StartSubItem so the outer reader
                        // resumes exactly after the block.
                        ProtoReader.EndSubItem(subReader, reader);
                    }

                     // When the same list object was reused, its items were appended in place and
                     // tmp7 becomes null, so the setter is called only when a new list was built.
                     var tmp7 = (((object)tmp6) == ((object)tmp5))
                            ? null
                            : tmp5;
                    if (tmp7 != null) {
                        obj.EquippedItems = tmp7;
                    }
                    continue;
                }
                if (field == 8) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int tmp8 = reader.ReadInt32();
                    obj.ActiveSkinPackage = tmp8;
                    continue;
                }
                if (field == 9) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadBoolean reads a varint, where any non-zero value reads as true.
                    bool tmp9 = reader.ReadBoolean();
                    obj.Defeated = tmp9;
                    continue;
                }
                if (field == 10) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int tmp10 = reader.ReadInt32();
                    obj.HealthMod = tmp10;
                    continue;
                }
                if (field == 11) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int tmp11 = reader.ReadInt32();
                    obj.PowerMod = tmp11;
                    continue;
                }
                // No branch handles field 12, so a field 12 on the wire reaches SkipField at the
                // bottom of the loop.
                if (field == 13) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    bool tmp12 = reader.ReadBoolean();
                    obj.IsActive = tmp12;
                    continue;
                }
                if (field == 14) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Uses the same merge pattern as EquippedItems, but only the unpacked form is
                    // read, because each element is a length-delimited message and cannot be
                    // packed.
                    var tmp13 = obj.StatusEffects;
                    var tmp14 = tmp13;
                    if (tmp13 == null)
                        tmp13 = new System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel>();
                    
                    int num = reader.FieldNumber;
                    do {
                        // Each element is its own sub-item; passing null to the nested Read makes
                        // it build a fresh BattleStatusEffectModel for every element.
                        var subReader0 = ProtoReader.StartSubItem(reader);
                        TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel tmp17 = Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel)null, reader);
                        ProtoReader.EndSubItem(subReader0, reader);
                        // Elements are appended in wire order, after any that the existing list
                        // already held.
                        tmp13.Add(tmp17);
                    } while (reader.TryReadFieldHeader(num));

                     // As with field 7, the property is assigned only when a new list was created
                     // for it.
                     var tmp19 = (((object)tmp14) == ((object)tmp13))
                            ? null
                            : tmp13;
                    if (tmp19 != null) {
                        obj.StatusEffects = tmp19;
                    }
                    continue;
                }
                if (field == 15) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    bool tmp20 = reader.ReadBoolean();
                    obj.DefeatedThisRound = tmp20;
                    continue;
                }
                if (field == 16) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int tmp21 = reader.ReadInt32();
                    obj.DamageTakenThisRound = tmp21;
                    continue;
                }
                if (field == 17) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int tmp22 = reader.ReadInt32();
                    obj.DamageTakenThisBattle = tmp22;
                    continue;
                }
                if (field == 18) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    bool tmp23 = reader.ReadBoolean();
                    obj.DefeatedThisBattle = tmp23;
                    continue;
                }
                if (field == 19) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int tmp24 = reader.ReadInt32();
                    obj.DamageDealtThisRound = tmp24;
                    continue;
                }
                if (field == 20) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int tmp25 = reader.ReadInt32();
                    obj.DamageDealtThisBattle = tmp25;
                    continue;
                }
                if (field == 21) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int tmp26 = reader.ReadInt32();
                    obj.HealingReceivedThisRound = tmp26;
                    continue;
                }
                if (field == 22) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int tmp27 = reader.ReadInt32();
                    obj.HealingReceivedThisBattle = tmp27;
                    continue;
                }
                if (field == 23) {
                    if (obj == null) {
                        obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    bool tmp28 = reader.ReadBoolean();
                    obj.IsPersisted = tmp28;
                    continue;
                }
                
                // Any other field number, such as 12 or one above 23, still causes obj to be
                // created, and SkipField discards the value according to its wire type so the next
                // header is read from the right position.
                if (obj == null) {
                    obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.SkipField();
            }
            
            // An input with no fields at all and a null obj still returns a new default instance,
            // so the result is never null.
            if (obj == null) {
                obj = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel();
                ProtoReader.NoteObject(obj, reader);
            }

            // Returns either the caller's instance, now updated, or the instance created above.
            return obj;
        }

        /// <summary>
        /// Serializes the given object
        /// </summary>
        private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel obj, ProtoWriter writer) {
            
            // Requires the exact type, because this routine writes only BattleDataModel's own
            // fields; an instance of a derived class is rejected by ThrowUnexpectedSubtype before
            // anything is written.
            if(obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel))
                TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel), obj.GetType());

            var tmp0 = obj.BattleGuid;
            // Guid.Empty produces no bytes, so on reading the property keeps whatever value the
            // model starts with.
            if (tmp0 != System.Guid.Empty) {
  
                // The Guid goes out as a length-delimited sub-message, hence WireType.String
                // rather than Variant.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                BclHelpers.WriteGuid(tmp0, writer);
            }
            else {
            }

            var tmp1 = obj.MissionID;
            // Zero values are omitted, like every int field below; a message whose ints are all
            // zero carries none of those fields.
            if (tmp1 != default(System.Int32)) {
  
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp1, writer);
            }
            else {
            }

            var tmp2 = obj.Difficulty;
            if (tmp2 != default(System.Int32)) {

                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp2, writer);
            }
            else {
            }

            // A null list writes nothing, and so does an empty list because the loop never runs,
            // so the two cannot be told apart on the wire.
            var tmp3 = obj.Players;
            if (tmp3 == null) {
 
            }
            else {
                foreach(var  x in tmp3) {

                  // Every player gets its own field 4 header followed by a length-delimited
                  // sub-item, and list order is kept.
                  ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                  // The token from StartSubItem must be passed to the matching EndSubItem, which
                  // completes the sub-item around the nested Write.
                  var token2 = ProtoWriter.StartSubItem(null, writer);
                  Write(x, writer);
                  ProtoWriter.EndSubItem(token2, writer);
                }
            }

            var tmp4 = obj.Seed;
            if (tmp4 != default(System.Int32)) {

                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp4, writer);
            }
            else {
            }

            var tmp5 = obj.PrefabName;
            // Only null is skipped; an empty string is still written as field 6 with length zero.
            if (tmp5 == null) {
 
            }
            else {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(tmp5, writer);
            }

            var tmp6 = obj.AssetBundleID;
            if (tmp6 != default(System.Int32)) {
  
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp6, writer);
            }
            else {
            }

            var tmp7 = obj.BattleType;
            // Values equal to the enum's default, underlying value 0, are skipped before the
            // header is written.
            if (tmp7 != default(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)) {

                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                var tmp8 = tmp7;
                // Each named member is mapped to an explicit wire number, so Duel is written as 2
                // and Campaign as 11, whatever their numeric values in the enum.
                switch(tmp8) {
                    case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.None:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Arena:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Duel:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.WorldEvent:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Sandbox:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Custom:
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Draft:
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.HordeEncounter:
                        ProtoWriter.WriteInt32(7, writer);
                        break;
                    
                    case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Tutorial:
                        ProtoWriter.WriteInt32(8, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.BossEncounter:
                        ProtoWriter.WriteInt32(9, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.SoloEncounter:
                        ProtoWriter.WriteInt32(10, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.Campaign:
                        ProtoWriter.WriteInt32(11, writer);
                        break;
                    // A value matching no listed member, such as an integer cast to BattleTypes,
                    // throws here after the field 8 header has already been written.
                    default:
                        ProtoWriter.ThrowEnumException(writer, tmp8);
                        break;
                }
            }
            else {
            }

            var tmp9 = obj.StartingAP;
            // The remaining int fields, 9 to 17, follow the same skip-if-zero pattern, each as a
            // varint, in ascending field order.
            if (tmp9 != default(System.Int32)) {
 
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp9, writer);
            }
            else {
            }

            var tmp10 = obj.APPerRound;
            if (tmp10 != default(System.Int32)) {
 
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp10, writer);
            }
            else {
            }

            var tmp11 = obj.APLimit;
            if (tmp11 != default(System.Int32)) {
 
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp11, writer);
            }
            else {
            }

            // CurrentRoundNumber and CurrentTurnNumber are omitted while they are 0, so a battle
            // saved before any round has started carries neither field.
            var tmp12 = obj.CurrentRoundNumber;
            if (tmp12 != default(System.Int32)) {
 
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp12, writer);
            }
            else {
            }

            var tmp13 = obj.CurrentTurnNumber;
            if (tmp13 != default(System.Int32)) {
 
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp13, writer);
            }
            else {
            }

            var tmp14 = obj.CurrentAP;
            if (tmp14 != default(System.Int32)) {
 
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp14, writer);
            }
            else {
            }

            var tmp15 = obj.RoundLimit;
            if (tmp15 != default(System.Int32)) {
 
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp15, writer);
            }
            else {
            }

            var tmp16 = obj.ActiveTeamId;
            if (tmp16 != default(System.Int32)) {
 
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp16, writer);
            }
            else {
            }

            // RNGCounter is written only when non-zero; a counter of 0 leaves no trace in the
            // output.
            var tmp17 = obj.RNGCounter;
            if (tmp17 != default(System.Int32)) {
 
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp17, writer);
            }
            else {
            }

            var tmp18 = obj.HasShotClock;
            // False is omitted, so field 18 appears only for true, written as varint 1.
            if (tmp18 != default(System.Boolean)) {
 
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(tmp18, writer);
            }
            else {
            }
        }
}
