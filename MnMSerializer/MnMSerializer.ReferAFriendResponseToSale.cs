#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a ReferAFriendResponse from a boolean in field 1 and two strings in fields 2 and 3,
    /// merged into obj when one is supplied.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse Read(global::TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // The assignment inside the NoteObject call creates the object and registers
                    // it with the reader in one statement, before any property is set.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse(), source);
                    // The boolean is assigned without a check, so a false on the wire overwrites a
                    // true already on the object.
                    obj.CodeWasValid = source.ReadBoolean();
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse(), source);
                    string submittedCode = source.ReadString();
                    // A null string leaves the existing SubmittedCode in place; any non-null
                    // string replaces it.
                    if(submittedCode != null)
                    {
                        obj.SubmittedCode = submittedCode;
                    }
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse(), source);
                    // AccountName follows the same null rule as SubmittedCode.
                    string accountName = source.ReadString();
                    if(accountName != null)
                    {
                        obj.AccountName = accountName;
                    }
                    break;
                default:
                    // Unknown field numbers are consumed with SkipField so the following header is
                    // read from the right offset; their data is discarded.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse(), source);
                    source.SkipField();
                    break;
            }
        }
        // An empty message still returns a new, registered ReferAFriendResponse with default
        // values.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a Region: integers only when non-zero, strings only when non-null, and each of the
    /// two integer lists as one header-and-value pair per element.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.Region obj, ProtoBuf.ProtoWriter dest)
    {
        // A subclass is rejected because only Region's own nine fields would be written.
        if(obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.Region))
        ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.Region), obj.GetType());
        // Each property is read once into a local, then tested and written from that local.
        int num1 = obj.RegionID;
        if(num1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        // Description and Name are written only when non-null.
        string str = obj.Description;
        if(str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        string str1 = obj.Name;
        if(str1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str1, dest);
        }
        global::System.Collections.Generic.List<int> zoneIDs = obj.ZoneIDs;
        if(zoneIDs != null)
        {
            // The list is written unpacked: ZoneIDs [3, 7] produces field 4 twice, each with its
            // own header, while an empty list writes nothing, just like a null list. Count is read
            // once, before the loop starts.
            for(int i = 0, l = zoneIDs.Count; i < l; i++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(zoneIDs[i], dest);
            }
        }
        global::System.Collections.Generic.List<int> characterIDs = obj.CharacterIDs;
        if(characterIDs != null)
        {
            // CharacterIDs is written unpacked as field 5 in the same way.
            for(int i = 0, l = characterIDs.Count; i < l; i++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(characterIDs[i], dest);
            }
        }
        // BannerAtlasID, BannerID, AssetBundleID and Version follow the same rule as RegionID:
        // zero is not written, so a reader keeps its own default.
        int num2 = obj.BannerAtlasID;
        if(num2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = obj.BannerID;
        if(num3 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        int num4 = obj.AssetBundleID;
        if(num4 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        int num5 = obj.Version;
        if(num5 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
    }
    /// <summary>
    /// Reads a Region and merges into obj when one is supplied. Scalar fields are overwritten,
    /// strings only when non-null, and repeated integers are appended to any list the object
    /// already holds.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.Region Read(global::TorlaNex.MightAndMayhem.Client.Data.Region obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // num holds the field number of the repeated field being read, so only headers with that
        // same number keep the element loop going.
        int num;
        global::System.Collections.Generic.List<int> zoneIDList;
        global::System.Collections.Generic.List<int> characterIDList;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), source);
                    int num1 = source.ReadInt32();
                    // RegionID is overwritten by whatever the wire carries, zero included.
                    obj.RegionID = num1;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), source);
                    string str = source.ReadString();
                    if(str != null)
                    {
                        obj.Description = str;
                    }
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), source);
                    string str1 = source.ReadString();
                    if(str1 != null)
                    {
                        obj.Name = str1;
                    }
                    break;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), source);
                    // The existing list is kept in save2 so that afterwards the code can tell
                    // whether it appended in place or built a new list.
                    zoneIDList = obj.ZoneIDs;
                    global::System.Collections.Generic.List<int> save2 = zoneIDList;
                    if(zoneIDList == null)
                    {
                        zoneIDList = new global::System.Collections.Generic.List<int>();
                    }
                    // Repeated integers may arrive either unpacked, one varint per header, or
                    // packed, as one length-delimited block; the wire type of the current header
                    // picks the path.
                    if(source.WireType != ProtoBuf.WireType.String)
                    {
                        num = source.FieldNumber;
                        // Unpacked path: the first value belongs to the header already read, and
                        // TryReadFieldHeader consumes the next header only when it has the same
                        // field number. Example: headers 4, 4, 6 give two values and leave field 6
                        // for the outer loop.
                        do
                        {
                            zoneIDList.Add(source.ReadInt32());
                        } while(source.TryReadFieldHeader(num));
                    }
                    else
                    {
                        // Packed path: values are read inside the sub-item until HasSubValue
                        // reports that its length is used up, then EndSubItem returns to the outer
                        // message.
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            zoneIDList.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    }
                    // If the object's own list was reused, the values are already in it and the
                    // local is cleared; only a newly built list is assigned. Example: a null
                    // ZoneIDs plus one value 5 ends with a new list [5] on the object.
                    zoneIDList = save2 == zoneIDList ? null : zoneIDList;
                    if(zoneIDList != null)
                    {
                        obj.ZoneIDs = zoneIDList;
                    }
                    break;
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), source);
                    // CharacterIDs in field 5 uses the same two paths and the same reuse check as
                    // ZoneIDs.
                    characterIDList = obj.CharacterIDs;
                    global::System.Collections.Generic.List<int> save3 = characterIDList;
                    if(characterIDList == null)
                    {
                        characterIDList = new global::System.Collections.Generic.List<int>();
                    }
                    // Wire type decides packed or unpacked here as well.
                    if(source.WireType != ProtoBuf.WireType.String)
                    {
                        num = source.FieldNumber;
                        do
                        {
                            characterIDList.Add(source.ReadInt32());
                        } while(source.TryReadFieldHeader(num));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            characterIDList.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token3, source);
                    }
                    characterIDList = save3 == characterIDList ? null : characterIDList;
                    if(characterIDList != null)
                    {
                        obj.CharacterIDs = characterIDList;
                    }
                    break;
                case 6:
                    // Fields 6 to 9 are int32 varints assigned straight to their properties, zero
                    // included.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), source);
                    int num2 = source.ReadInt32();
                    obj.BannerAtlasID = num2;
                    break;
                case 7:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), source);
                    int num3 = source.ReadInt32();
                    obj.BannerID = num3;
                    break;
                case 8:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), source);
                    int num4 = source.ReadInt32();
                    obj.AssetBundleID = num4;
                    break;
                case 9:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), source);
                    int num5 = source.ReadInt32();
                    obj.Version = num5;
                    break;
                // Unknown Region fields are skipped and their data dropped.
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), source);
                    source.SkipField();
                    break;
            }
        }
        // An empty message still returns a new, registered Region.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a Sale: integers and the float are left out when zero, strings when null, and Type
    /// when it is the default enum value, while StartDate and EndDate are written on every call.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.Sale obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.Sale))
        ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.Sale), obj.GetType());
        // num receives the integer form of Type for the switch below.
        int num;
        int num1 = obj.Id;
        if(num1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes type = obj.Type;
        // A Type equal to default(SaleTypes), which is zero, is not written at all.
        if(type != default(global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            num = (int)type;
            // Each listed value is written as the same integer, so the switch serves only to
            // reject anything outside 1 to 33; 34, for example, goes to the default branch.
            switch(num)
            {
                case 1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case 2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case 3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case 4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case 5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case 6:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case 7:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case 8:
                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case 9:
                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case 10:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case 11:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case 12:
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case 13:
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case 14:
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case 15:
                    ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case 16:
                    ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case 17:
                    ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case 18:
                    ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case 19:
                    ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                case 20:
                    ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                case 21:
                    ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                case 22:
                    ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;
                case 23:
                    ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;
                case 24:
                    ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                    break;
                case 25:
                    ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;
                case 26:
                    ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;
                case 27:
                    ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;
                case 28:
                    ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                    break;
                case 29:
                    ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                    break;
                case 30:
                    ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                    break;
                case 31:
                    ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;
                case 32:
                    ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                    break;
                case 33:
                    ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                    break;
                default:
                    // An unlisted Type is reported through the writer's enum exception instead of
                    // being written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
                    break;
            }
        }
        // TypeId in field 3 is written only when non-zero.
        int num2 = obj.TypeId;
        if(num2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        // Name, DisplayTitle and DisplayDescription are written only when non-null.
        string str = obj.Name;
        if(str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        // CostAdjustment may be negative; only zero is left out.
        int num3 = obj.CostAdjustment;
        if(num3 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        // CostMultiplier is a 32-bit float written as Fixed32, four bytes regardless of value.
        // Both 0.0 and -0.0 compare equal to zero, so both are left out.
        float num4 = obj.CostMultiplier;
        if(num4 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
        }
        // BannerId in field 7 is written only when non-zero.
        int num5 = obj.BannerId;
        if(num5 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
        string str1 = obj.DisplayTitle;
        if(str1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str1, dest);
        }
        string str2 = obj.DisplayDescription;
        if(str2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str2, dest);
        }
        // No default check here: both dates are written on every call, each as the nested message
        // that BclHelpers.WriteDateTime produces under a length-delimited header, even for
        // DateTime's default value.
        System.DateTime dateTime = obj.StartDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(dateTime, dest);
        System.DateTime dateTime1 = obj.EndDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(dateTime1, dest);
    }
    /// <summary>
    /// Reads a Sale and merges into obj when one is supplied. Field 2 is mapped from its wire
    /// number to SaleTypes, and fields 10 and 11 are read back as DateTime values.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.Sale Read(global::TorlaNex.MightAndMayhem.Client.Data.Sale obj, ProtoBuf.ProtoReader source)
    {
        // saleType is declared outside the loop and reaches Type only inside field 2's case, so
        // Type is unchanged when field 2 is absent.
        global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes saleType = default;
        int fieldNumber;
        int num1;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Sale(), source);
                    int num2 = source.ReadInt32();
                    obj.Id = num2;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Sale(), source);
                    num1 = source.ReadInt32();
                    // Only wire values 1 to 33 are accepted, each mapped to its own named member:
                    // 1 gives STANDARD_CRATE and 33 gives WORLDEVENT_FLAG_ID, while 0 or 34
                    // reaches the default branch.
                    switch(num1)
                    {
                        case 1:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.STANDARD_CRATE;
                            break;
                        case 2:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.PREMIUM_CRATE;
                            break;
                        case 3:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.ELITE_TOURNAMENT_ENTRY_FEE;
                            break;
                        case 4:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.BUNDLE_ID;
                            break;
                        case 5:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.FLAG_ID;
                            break;
                        case 6:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.SKIN_ID;
                            break;
                        case 7:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.BATTLE_BOOST_ID;
                            break;
                        case 8:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.WORLD_EVENT_CONTINUE;
                            break;
                        case 9:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.REVIVE_TIME;
                            break;
                        case 10:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.UNUSED_1;
                            break;
                        case 11:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.REVIVE_AND_CONTINUE;
                            break;
                        case 12:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.ITEM_UNEQUIP;
                            break;
                        case 13:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.ITEM_UPGRADE;
                            break;
                        case 14:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.CHARACTER_EVOLVE;
                            break;
                        case 15:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.GOLD_FILL;
                            break;
                        case 16:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.BUNDLE_ALL;
                            break;
                        case 17:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.FLAG_ALL;
                            break;
                        case 18:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.SKIN_ALL;
                            break;
                        case 19:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.BATTLE_BOOST_ALL;
                            break;
                        case 20:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.REVIVE_COST;
                            break;
                        case 21:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.REVIVE_FINISH;
                            break;
                        case 22:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.UNUSED_2;
                            break;
                        case 23:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.BATTLE_BOOST_PACK_ID;
                            break;
                        case 24:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.BATTLE_BOOST_PACK_ALL;
                            break;
                        case 25:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.ALLIANCE_CREATION_COST;
                            break;
                        case 26:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.ALLIANCE_BOOST_ID;
                            break;
                        case 27:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.ALLIANCE_BOOST_ALL;
                            break;
                        case 28:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.ALLIANCE_RAID_COST;
                            break;
                        case 29:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.ALLIANCE_RAID_COOLDOWN;
                            break;
                        case 30:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.WORLDEVENT_STANDARD_CRATE;
                            break;
                        case 31:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.WORLDEVENT_PREMIUM_CRATE;
                            break;
                        case 32:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.WORLDEVENT_CHARACTER_ID;
                            break;
                        case 33:
                            saleType = global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes.WORLDEVENT_FLAG_ID;
                            break;
                        default:
                            // An unknown number is reported through the reader's enum exception
                            // instead of being stored.
                            source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes), num1);
                            break;
                    }
                    obj.Type = saleType;
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Sale(), source);
                    // TypeId is overwritten with the wire value, zero included.
                    int num3 = source.ReadInt32();
                    obj.TypeId = num3;
                    break;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Sale(), source);
                    // A null string keeps the Name already on the object; the same rule holds for
                    // DisplayTitle and DisplayDescription below.
                    string str = source.ReadString();
                    if(str != null)
                    {
                        obj.Name = str;
                    }
                    break;
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Sale(), source);
                    // CostAdjustment is read as a signed int32 varint, matching how the writer
                    // emits it.
                    int num4 = source.ReadInt32();
                    obj.CostAdjustment = num4;
                    break;
                case 6:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Sale(), source);
                    // ReadSingle reads the four-byte Fixed32 payload that the writer produces for
                    // CostMultiplier.
                    float num5 = source.ReadSingle();
                    obj.CostMultiplier = num5;
                    break;
                case 7:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Sale(), source);
                    int num6 = source.ReadInt32();
                    obj.BannerId = num6;
                    break;
                case 8:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Sale(), source);
                    string str1 = source.ReadString();
                    if(str1 != null)
                    {
                        obj.DisplayTitle = str1;
                    }
                    break;
                case 9:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Sale(), source);
                    string str2 = source.ReadString();
                    if(str2 != null)
                    {
                        obj.DisplayDescription = str2;
                    }
                    break;
                case 10:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Sale(), source);
                    // ReadDateTime consumes the nested message written by
                    // BclHelpers.WriteDateTime; when field 10 is absent, StartDate keeps the value
                    // the instance already had.
                    System.DateTime dateTime = ProtoBuf.BclHelpers.ReadDateTime(source);
                    obj.StartDate = dateTime;
                    break;
                case 11:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Sale(), source);
                    // EndDate in field 11 is read the same way as StartDate.
                    System.DateTime dateTime1 = ProtoBuf.BclHelpers.ReadDateTime(source);
                    obj.EndDate = dateTime1;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Sale(), source);
                    // Unknown Sale fields are skipped so the reader stays aligned with the next
                    // header.
                    source.SkipField();
                    break;
            }
        }
        // An empty message still returns a new, registered Sale.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Sale(), source);
        }
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
