    /*
     * Converts game data objects to and from protocol buffer wire format using protobuf-net's
     * low-level ProtoReader and ProtoWriter. Each Read and Write overload is selected by its
     * parameter type. Each Write first insists on the exact runtime type, then emits fields in
     * ascending tag order. It leaves out zero integers, false flags, a zero enum, null strings and
     * null collections, so readers simply see those fields as absent. Each Read loops over field
     * headers until the message ends, creating the target lazily on the first field, or at the end
     * if none came, so a non-null object is returned. Unknown tags are skipped, repeated integer
     * fields accept packed and unpacked input, and collections already on a supplied object are
     * appended to rather than replaced.
     */
    using TorlaNex.MightAndMayhem.Client;
    using TorlaNex.MightAndMayhem.Client.Data;
    using TorlaNex.MightAndMayhem.Client.Models;
    
    
    public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a DailyQuest from the current message, merging into obj when one is passed in and
        /// otherwise building a fresh instance; the same instance is returned. Tags 1, 4, 6, 7, 8
        /// and 9 carry int32 values, 2 and 3 strings, 5 a currency code, and 10 a bool.
        /// </summary>
        private static global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest Read(global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest obj, ProtoBuf.ProtoReader reader)
        {
            // Declared outside the loop and overwritten each time tag 5 is read, so if the stream
            // holds tag 5 more than once the last code decides RewardCurrencyType.
            global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes currencyType = default(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes);
            int tag;
            // ReadFieldHeader returns 0 once the current message or sub-item is used up, which
            // ends the loop; each positive tag picks one case, and tags may arrive in any order.
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                int intValue;
                string text;
                switch (tag)
                {
                    case 1:
                        // Every case repeats this lazy creation so obj exists before its first
                        // property is set. NoteObject lets the reader record the new instance as
                        // soon as it exists, before any field is assigned to it.
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest lvl = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
                            ProtoBuf.ProtoReader.NoteObject(lvl, reader);
                            obj = lvl;
                        }
                        // A repeated tag overwrites the earlier value, so for example two ID
                        // fields of 7 then 12 leave ID at 12.
                        intValue = reader.ReadInt32();
                        obj.ID = intValue;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest lvl2 = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
                            ProtoBuf.ProtoReader.NoteObject(lvl2, reader);
                            obj = lvl2;
                        }
                        text = reader.ReadString();
                        // A null result leaves Title unchanged, so a value already on a supplied
                        // obj, or the new instance's own initial value, survives.
                        if (text != null)
                        {
                            obj.Title = text;
                        }
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest lvl3 = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
                            ProtoBuf.ProtoReader.NoteObject(lvl3, reader);
                            obj = lvl3;
                        }
                        // Same rule as Title: only a non-null string replaces Description.
                        text = reader.ReadString();
                        if (text != null)
                        {
                            obj.Description = text;
                        }
                        break;
                    case 4:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest lvl4 = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
                            ProtoBuf.ProtoReader.NoteObject(lvl4, reader);
                            obj = lvl4;
                        }
                        intValue = reader.ReadInt32();
                        obj.RewardValue = intValue;
                        break;
                    case 5:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest lvl5 = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
                            ProtoBuf.ProtoReader.NoteObject(lvl5, reader);
                            obj = lvl5;
                        }
                        intValue = reader.ReadInt32();
                        // Codes are mapped through an explicit table rather than a numeric cast.
                        // For example, wire 2 becomes Gold and wire 5 becomes Tokens, whatever
                        // numbers the enum members carry themselves.
                        switch (intValue)
                        {
                            case 1:
                                currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs;
                                break;
                            case 2:
                                currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold;
                                break;
                            case 3:
                                currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems;
                                break;
                            case 4:
                                currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust;
                                break;
                            case 5:
                                currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens;
                                break;
                            default:
                                // Any code outside 1 to 5, such as 0 or 6, goes to
                                // ThrowEnumException, which raises a protobuf-net error, so an
                                // unmapped code never reaches RewardCurrencyType.
                                reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), intValue);
                                break;
                        }
                        obj.RewardCurrencyType = currencyType;
                        break;
                    case 6:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest lvl6 = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
                            ProtoBuf.ProtoReader.NoteObject(lvl6, reader);
                            obj = lvl6;
                        }
                        intValue = reader.ReadInt32();
                        obj.TargetValue = intValue;
                        break;
                    case 7:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest lvl7 = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
                            ProtoBuf.ProtoReader.NoteObject(lvl7, reader);
                            obj = lvl7;
                        }
                        intValue = reader.ReadInt32();
                        obj.BannerId = intValue;
                        break;
                    case 8:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest lvl8 = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
                            ProtoBuf.ProtoReader.NoteObject(lvl8, reader);
                            obj = lvl8;
                        }
                        intValue = reader.ReadInt32();
                        obj.BannerAtlasId = intValue;
                        break;
                    case 9:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest lvl9 = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
                            ProtoBuf.ProtoReader.NoteObject(lvl9, reader);
                            obj = lvl9;
                        }
                        intValue = reader.ReadInt32();
                        obj.CastleRequirement = intValue;
                        break;
                    case 10:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest lvl10 = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
                            ProtoBuf.ProtoReader.NoteObject(lvl10, reader);
                            obj = lvl10;
                        }
                        // The bool arrives as a varint. IsEnabled is only touched when tag 10 is
                        // present; when it is absent the property keeps whatever the instance
                        // already held.
                        bool flag = reader.ReadBoolean();
                        obj.IsEnabled = flag;
                        break;
                    default:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest lvl11 = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
                            ProtoBuf.ProtoReader.NoteObject(lvl11, reader);
                            obj = lvl11;
                        }
                        // Unknown tags are consumed whole with SkipField so decoding continues
                        // past data this method does not recognise. The instance is still created
                        // first, so a message holding only unknown fields yields an empty
                        // DailyQuest.
                        reader.SkipField();
                        break;
                }
            }
            // An empty message never enters the switch at all; this final check is what guarantees
            // a non-null return in that case.
            if (obj == null)
            {
                global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest lvl12 = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
                ProtoBuf.ProtoReader.NoteObject(lvl12, reader);
                obj = lvl12;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes tags 1 and 2 only when non-zero but writes tag 3 unconditionally, so every
        /// encoded DailyQuestData carries an ActivationTime, even a default one.
        /// </summary>
        private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.DailyQuestData obj, ProtoBuf.ProtoWriter writer)
        {
            // This is an exact-type test: an instance of a subclass is rejected by
            // ThrowUnexpectedSubtype instead of being written with only the fields listed here. A
            // null obj fails earlier, at GetType, with a NullReferenceException.
            if (((object)obj).GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.DailyQuestData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.DailyQuestData), ((object)obj).GetType());
            }
            int iD = obj.ID;
            // Zero is omitted; a reader that never sees tag 1 leaves ID at whatever the receiving
            // instance already holds.
            if (iD != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(iD, writer);
            }
            int progress = obj.Progress;
            if (progress != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(progress, writer);
            }
            global::System.DateTime activationTime = obj.ActivationTime;
            // There is no default check here. The DateTime goes out as a length-delimited block
            // produced by BclHelpers.WriteDateTime, the format that BclHelpers.ReadDateTime in the
            // matching Read expects.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteDateTime(activationTime, writer);
        }
        
        /// <summary>
        /// Mirror of the Write above. Tag 1 sets ID, tag 2 Progress and tag 3 ActivationTime, with
        /// the same lazy creation, overwrite-on-repeat and skipping of unknown tags as the
        /// DailyQuest reader.
        /// </summary>
        private static global::TorlaNex.MightAndMayhem.Client.Data.DailyQuestData Read(global::TorlaNex.MightAndMayhem.Client.Data.DailyQuestData obj, ProtoBuf.ProtoReader reader)
        {
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                int intValue;
                switch (tag)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.DailyQuestData lvl = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuestData();
                            ProtoBuf.ProtoReader.NoteObject(lvl, reader);
                            obj = lvl;
                        }
                        intValue = reader.ReadInt32();
                        obj.ID = intValue;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.DailyQuestData lvl2 = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuestData();
                            ProtoBuf.ProtoReader.NoteObject(lvl2, reader);
                            obj = lvl2;
                        }
                        // Progress follows the same last-one-wins rule as ID when tag 2 repeats.
                        intValue = reader.ReadInt32();
                        obj.Progress = intValue;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.DailyQuestData lvl3 = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuestData();
                            ProtoBuf.ProtoReader.NoteObject(lvl3, reader);
                            obj = lvl3;
                        }
                        // ReadDateTime consumes the whole tag 3 block. If tag 3 never appears,
                        // ActivationTime keeps the value the instance already had.
                        global::System.DateTime activationTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.ActivationTime = activationTime;
                        break;
                    default:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.DailyQuestData lvl4 = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuestData();
                            ProtoBuf.ProtoReader.NoteObject(lvl4, reader);
                            obj = lvl4;
                        }
                        reader.SkipField();
                        break;
                }
            }
            // Covers a message with no fields, so callers never receive null.
            if (obj == null)
            {
                global::TorlaNex.MightAndMayhem.Client.Data.DailyQuestData lvl5 = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuestData();
                ProtoBuf.ProtoReader.NoteObject(lvl5, reader);
                obj = lvl5;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes the EquippedDraftCharacters dictionary as repeated tag 1 entries, each a
        /// length-delimited block holding one key and its list. It then writes three int lists,
        /// under tags 2, 6 and 7, in unpacked form, the victory count under tag 3, and the two
        /// draft flags under tags 4 and 5.
        /// </summary>
        private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData), ((object)obj).GetType());
            }
            global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> equippedDraftCharacters = obj.EquippedDraftCharacters;
            // A null dictionary writes nothing. An empty one also writes nothing, so a reader
            // cannot tell the two apart and will leave its own property as it was.
            if (equippedDraftCharacters != null)
            {
                global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary = equippedDraftCharacters;
                foreach (global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> keyValuePair in dictionary)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited block that EndSubItem closes with the
                    // block's final length. Each Start needs its matching End with the same token,
                    // or the output nests wrongly.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    // The pair overload writes one key and its List<int> inside the block, so
                    // entries appear in the dictionary's enumeration order.
                    MnMSerializer.Write(keyValuePair, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::System.Collections.Generic.List<int> draftedBattleBoosts = obj.DraftedBattleBoosts;
            if (draftedBattleBoosts != null)
            {
                global::System.Collections.Generic.List<int> list = draftedBattleBoosts;
                // Unpacked layout: every element gets its own tag 2 header. For example, [4, 9]
                // becomes header 2, value 4, header 2, value 9. Zero elements are written too,
                // unlike the scalar fields.
                foreach (int item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            int currentVictories = obj.CurrentVictories;
            // A CurrentVictories of 0 is left out, so the reader's instance keeps its own value
            // for it.
            if (currentVictories != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(currentVictories, writer);
            }
            bool draftStarted = obj.DraftStarted;
            // Only true is written; false is represented by the field being absent.
            if (draftStarted)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(draftStarted, writer);
            }
            bool draftCompleted = obj.DraftCompleted;
            if (draftCompleted)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(draftCompleted, writer);
            }
            global::System.Collections.Generic.List<int> draftedItems = obj.DraftedItems;
            if (draftedItems != null)
            {
                global::System.Collections.Generic.List<int> list2 = draftedItems;
                // Same unpacked layout as tag 2, under tag 6 for DraftedItems.
                foreach (int item in list2)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            global::System.Collections.Generic.List<int> characterOptions = obj.CharacterOptions;
            if (characterOptions != null)
            {
                global::System.Collections.Generic.List<int> list3 = characterOptions;
                // Same unpacked layout again, under tag 7 for CharacterOptions.
                foreach (int item in list3)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        
        /// <summary>
        /// Decodes the fields written above, merging into obj when one is supplied. Dictionary
        /// entries and list elements are added to collections already present on obj, never
        /// replacing or clearing them; scalar fields simply overwrite.
        /// </summary>
        private static global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData Read(global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData obj, ProtoBuf.ProtoReader reader)
        {
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary;
                switch (tag)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData lvl = new global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData();
                            ProtoBuf.ProtoReader.NoteObject(lvl, reader);
                            obj = lvl;
                        }
                        // dictionary3 keeps the original reference, possibly null, so that after
                        // reading the code can tell whether a new dictionary had to be created.
                        global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary2 = obj.EquippedDraftCharacters;
                        global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary3 = dictionary2;
                        if (dictionary2 == null)
                        {
                            dictionary2 = new global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>>();
                        }
                        // Captures the current tag so the do-while can keep consuming consecutive
                        // tag 1 entries without going back to the outer switch for each one.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary4 = dictionary2;
                            global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>>);
                            global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> key = keyValuePair;
                            // Each entry is its own length-delimited block. Reading it between
                            // StartSubItem and EndSubItem makes the reader stop at the block's end
                            // instead of running into the next field.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // key is always a default pair here; the pair Read builds the actual
                            // key and list from the block's contents and returns them.
                            global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> value = MnMSerializer.Read(key, reader);
                            // Closes the entry's block. The next statement adds the pair through
                            // ICollection.Add, and Dictionary throws an ArgumentException for a
                            // key already present, including a key already in a dictionary
                            // supplied with obj.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>>>)dictionary4).Add(value);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        // An existing dictionary was filled in place and needs no reassignment, so
                        // only a newly created one is stored. Example: EquippedDraftCharacters is
                        // null on entry, so dictionary3 is null and dictionary2 is new; they
                        // differ, and the new dictionary is assigned.
                        dictionary = ((dictionary3 == dictionary2) ? null : dictionary2);
                        if (dictionary != null)
                        {
                            obj.EquippedDraftCharacters = dictionary;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData lvl2 = new global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData();
                            ProtoBuf.ProtoReader.NoteObject(lvl2, reader);
                            obj = lvl2;
                        }
                        global::System.Collections.Generic.List<int> list = obj.DraftedBattleBoosts;
                        global::System.Collections.Generic.List<int> list2 = list;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<int>();
                        }
                        // Accepts both encodings. A non-length-delimited wire type means unpacked
                        // elements, each with its own header. A length-delimited one means a
                        // single packed block of varints. The Write above produces the unpacked
                        // form, but packed input decodes to the same list.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // Reads a run of consecutive tag 2 headers in one pass.
                            // TryReadFieldHeader only advances when the next header carries the
                            // same field number; otherwise the outer loop handles whatever comes
                            // next.
                            int fieldNumber2 = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber2));
                        }
                        else
                        {
                            // Packed block: HasSubValue stays true until the block's bytes are
                            // used up. For example, a block holding the varints 03 and 07 adds 3
                            // and then 7.
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        }
                        // Same reuse test as for the dictionary, with only a new list assigned.
                        // Tag 2 runs separated by other fields still accumulate: after the first
                        // run the property holds the list, so later runs find it and append to it.
                        global::System.Collections.Generic.List<int> lvl3 = ((list2 == list) ? null : list);
                        if (lvl3 != null)
                        {
                            obj.DraftedBattleBoosts = lvl3;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData lvl4 = new global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData();
                            ProtoBuf.ProtoReader.NoteObject(lvl4, reader);
                            obj = lvl4;
                        }
                        // A repeated tag 3 overwrites, so the last victory count in the stream is
                        // kept.
                        int intValue = reader.ReadInt32();
                        obj.CurrentVictories = intValue;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData lvl5 = new global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData();
                            ProtoBuf.ProtoReader.NoteObject(lvl5, reader);
                            obj = lvl5;
                        }
                        // DraftStarted is only assigned when tag 4 appears; since Write emits it
                        // only when true, absence leaves the instance's existing value.
                        bool flag = reader.ReadBoolean();
                        obj.DraftStarted = flag;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData lvl6 = new global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData();
                            ProtoBuf.ProtoReader.NoteObject(lvl6, reader);
                            obj = lvl6;
                        }
                        // Same rule for DraftCompleted under tag 5.
                        bool flag2 = reader.ReadBoolean();
                        obj.DraftCompleted = flag2;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData lvl7 = new global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData();
                            ProtoBuf.ProtoReader.NoteObject(lvl7, reader);
                            obj = lvl7;
                        }
                        // Same dual packed and unpacked handling as tag 2, appending to any
                        // DraftedItems list already on obj.
                        global::System.Collections.Generic.List<int> list = obj.DraftedItems;
                        global::System.Collections.Generic.List<int> list3 = list;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<int>();
                        }
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber3 = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber3));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                        }
                        global::System.Collections.Generic.List<int> lvl8 = ((list3 == list) ? null : list);
                        if (lvl8 != null)
                        {
                            obj.DraftedItems = lvl8;
                        }
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData lvl9 = new global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData();
                            ProtoBuf.ProtoReader.NoteObject(lvl9, reader);
                            obj = lvl9;
                        }
                        // Same handling again for CharacterOptions under tag 7.
                        global::System.Collections.Generic.List<int> list = obj.CharacterOptions;
                        global::System.Collections.Generic.List<int> list4 = list;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<int>();
                        }
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber4 = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber4));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                        }
                        global::System.Collections.Generic.List<int> lvl10 = ((list4 == list) ? null : list);
                        if (lvl10 != null)
                        {
                            obj.CharacterOptions = lvl10;
                        }
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData lvl11 = new global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData();
                            ProtoBuf.ProtoReader.NoteObject(lvl11, reader);
                            obj = lvl11;
                        }
                        // Unknown tags are discarded with SkipField after the instance exists, so
                        // a message of only unknown fields still yields an empty
                        // EliteTournamentData.
                        reader.SkipField();
                        break;
                    }
                }
            }
            // Ensures an empty message still produces an instance, with every collection left as
            // the constructor made it.
            if (obj == null)
            {
                global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData lvl12 = new global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData();
                ProtoBuf.ProtoReader.NoteObject(lvl12, reader);
                obj = lvl12;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes the two crate counts, each only when non-zero; a reward with both counts at 0
        /// encodes as an empty message.
        /// </summary>
        private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentReward obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentReward))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentReward), ((object)obj).GetType());
            }
            int standardCrates = obj.StandardCrates;
            if (standardCrates != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(standardCrates, writer);
            }
            int premiumCrates = obj.PremiumCrates;
            if (premiumCrates != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(premiumCrates, writer);
            }
        }
        
        /// <summary>
        /// Reads tags 1 and 2 as int32 into StandardCrates and PremiumCrates, with later
        /// occurrences overwriting earlier ones. An empty message still yields a new instance
        /// through the final check.
        /// </summary>
        private static global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentReward Read(global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentReward obj, ProtoBuf.ProtoReader reader)
        {
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                int intValue;
                switch (tag)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentReward lvl = new global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentReward();
                            ProtoBuf.ProtoReader.NoteObject(lvl, reader);
                            obj = lvl;
                        }
                        intValue = reader.ReadInt32();
                        obj.StandardCrates = intValue;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentReward lvl2 = new global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentReward();
                            ProtoBuf.ProtoReader.NoteObject(lvl2, reader);
                            obj = lvl2;
                        }
                        intValue = reader.ReadInt32();
                        obj.PremiumCrates = intValue;
                        break;
                    default:
                        if (obj == null)
                        {
                            global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentReward lvl3 = new global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentReward();
                            ProtoBuf.ProtoReader.NoteObject(lvl3, reader);
                            obj = lvl3;
                        }
                        // Tags other than 1 and 2 are skipped, so extra fields in the stream do
                        // not stop the two counts being read.
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null)
            {
                global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentReward lvl4 = new global::TorlaNex.MightAndMayhem.Client.Data.EliteTournamentReward();
                ProtoBuf.ProtoReader.NoteObject(lvl4, reader);
                obj = lvl4;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes eleven fields in tag order. Integers are written only when non-zero, the flag
        /// only when true, strings only when non-null, and the currency as a mapped code rather
        /// than its raw enum number.
        /// </summary>
        private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.EmotePackage obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.EmotePackage))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.EmotePackage), ((object)obj).GetType());
            }
            int emotePackageID = obj.EmotePackageID;
            // Each integer field below follows this pattern: 0 is omitted and the reader's
            // instance keeps its own value for it.
            if (emotePackageID != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(emotePackageID, writer);
            }
            int levelRequirement = obj.LevelRequirement;
            if (levelRequirement != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(levelRequirement, writer);
            }
            int trophyRequirement = obj.TrophyRequirement;
            if (trophyRequirement != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(trophyRequirement, writer);
            }
            int purchaseCost = obj.PurchaseCost;
            if (purchaseCost != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(purchaseCost, writer);
            }
            global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes currencyTypeID = obj.CurrencyTypeID;
            // The enum's zero value is left out just as zero integers are, so that value never
            // reaches the mapping below.
            if (currencyTypeID != default(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                // Encodes through an explicit table, Orbs 1, Gold 2, Gems 3, Dust 4 and Tokens 5,
                // the same codes the DailyQuest reader maps back from; for example, Dust is
                // written as 4.
                switch (currencyTypeID)
                {
                    case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    default:
                        // Any other enum value, such as one cast from an unlisted integer, is
                        // handed to ThrowEnumException instead of being written.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, currencyTypeID);
                        break;
                }
            }
            string name = obj.Name;
            // Only null is skipped; an empty string is still written, as a zero-length tag 6
            // field.
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            string description = obj.Description;
            // Same null rule for Description under tag 7.
            if (description != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(description, writer);
            }
            int version = obj.Version;
            // Version 0 is omitted like the other integers.
            if (version != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(version, writer);
            }
            int iconID = obj.IconID;
            if (iconID != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(iconID, writer);
            }
            int iconAtlasID = obj.IconAtlasID;
            if (iconAtlasID != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(iconAtlasID, writer);
            }
            bool availableInShop = obj.AvailableInShop;
            // Only true is written; false leaves tag 11 absent.
            if (availableInShop)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(availableInShop, writer);
            }
        }
    }
