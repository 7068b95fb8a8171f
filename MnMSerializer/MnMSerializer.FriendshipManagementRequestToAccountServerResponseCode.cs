/*
 * Converts social, account-statistics and network-address objects to and from protobuf wire data,
 * one static Read and one static Write overload per type on a partial TypeModel. Message readers
 * loop over field headers, create the target object only when the first field arrives (or at the
 * end if none do), and skip field numbers they do not handle. Writers reject derived types and
 * leave out fields that hold their type's empty value. Nested records travel as sub-items, so the
 * response and list writers call the AccountFriendship writer and the readers call the matching
 * reader between StartSubItem and EndSubItem. Enum values are translated through explicit switch
 * tables, and values outside a table raise an exception.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using TorlaNex.Social.Models;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.Network.Models;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Fills a FriendshipManagementRequest from the reader, or builds one if obj is null, and
    /// returns it. Field numbers 1, 3, 4 and 5 are handled, and field 2 or any other number goes to
    /// the default branch and is skipped.
    /// </summary>
    private static TorlaNex.Social.Models.FriendshipManagementRequest Read(TorlaNex.Social.Models.FriendshipManagementRequest obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each case reads exactly one field's payload and then continues, so the stream
        // stays aligned on the next header.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily and registered with the reader through
                    // NoteObject as soon as it exists, before any value is stored in it. A caller
                    // that passes an existing instance gets that instance filled in place.
                    if (obj == null) { obj = new TorlaNex.Social.Models.FriendshipManagementRequest(); ProtoReader.NoteObject(obj, source); }
                    int num2 = source.ReadInt32();
                    obj.AccountID = num2;
                    continue;
                case 3:
                    if (obj == null) { obj = new TorlaNex.Social.Models.FriendshipManagementRequest(); ProtoReader.NoteObject(obj, source); }
                    int num3 = source.ReadInt32();
                    obj.TargetAccountID = num3;
                    continue;
                case 4:
                    if (obj == null) { obj = new TorlaNex.Social.Models.FriendshipManagementRequest(); ProtoReader.NoteObject(obj, source); }
                    string text = source.ReadString();
                    // A null result leaves any Message already on the object untouched instead of
                    // clearing it.
                    if (text != null) obj.Message = text;
                    continue;
                case 5:
                    if (obj == null) { obj = new TorlaNex.Social.Models.FriendshipManagementRequest(); ProtoReader.NoteObject(obj, source); }
                    int wireValue = source.ReadInt32();
                    TorlaNex.Social.Models.SocialNetworkProviders provider;
                    // Wire values 1 to 4 each select one SocialNetworkProviders member. For
                    // example, 2 reaches the branch on the Facebook member and 4 reaches the GooglePlus
                    // branch. Any other value, including 0, falls through to the exception.
                    if (wireValue != 1)
                    {
                        if (wireValue != 2)
                        {
                            if (wireValue != 3)
                            {
                                if (wireValue != 4)
                                {
                                    // ThrowEnumException raises an exception for the unrecognised
                                    // number, so the assignment below it only gives provider a value
                                    // on every path.
                                    source.ThrowEnumException(typeof(TorlaNex.Social.Models.SocialNetworkProviders), wireValue);
                                    provider = (SocialNetworkProviders)0;
                                }
                                else
                                {
                                    provider = SocialNetworkProviders.GooglePlus;
                                }
                            }
                            else
                            {
                                provider = SocialNetworkProviders.AppleGameCenter;
                            }
                        }
                        else
                        {
                            provider = SocialNetworkProviders.Facebook;
                        }
                    }
                    else
                    {
                        provider = SocialNetworkProviders.Selrolin;
                    }
                    obj.SocialProvider = provider;
                    continue;
                default:
                    // Even an unknown field creates the object, so a message made only of
                    // unrecognised fields still yields a non-null result.
                    if (obj == null) { obj = new TorlaNex.Social.Models.FriendshipManagementRequest(); ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    continue;
            }
        }
        // Reached when the message had no fields at all. It guarantees the method never returns
        // null.
        if (obj == null) { obj = new TorlaNex.Social.Models.FriendshipManagementRequest(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes AccountGuid as field 1 and FriendshipRecord as a nested message in field 3. Field 2
    /// is never written.
    /// </summary>
    private static void Write(TorlaNex.Social.Models.FriendshipManagementResponse source, ProtoWriter destination)
    {
        // Only the exact type is accepted, because a derived object would carry members this
        // writer does not know about.
        if (source.GetType() != typeof(TorlaNex.Social.Models.FriendshipManagementResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.Social.Models.FriendshipManagementResponse), source.GetType());
        }
        System.Guid field = source.AccountGuid;
        // An empty Guid is left out entirely. The reader then simply does not touch AccountGuid.
        if (field != System.Guid.Empty)
        {
            // BclHelpers writes a Guid as its own length-delimited block, which is why the header
            // uses WireType.String rather than a fixed-width wire type.
            ProtoWriter.WriteFieldHeader(1, WireType.String, destination);
            BclHelpers.WriteGuid(field, destination);
        }
        TorlaNex.Social.Models.AccountFriendship field2 = source.FriendshipRecord;
        if (field2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, destination);
            // StartSubItem and EndSubItem frame the nested record so its length is known on the
            // wire. The two calls must stay paired around the inner Write.
            SubItemToken value = ProtoWriter.StartSubItem(field2, destination);
            Write(field2, destination);
            ProtoWriter.EndSubItem(value, destination);
        }
    }
    /// <summary>
    /// Counterpart of the FriendshipManagementResponse writer. It reads the Guid from field 1 and
    /// the nested friendship record from field 3, skips everything else, and never returns null.
    /// </summary>
    private static TorlaNex.Social.Models.FriendshipManagementResponse Read(TorlaNex.Social.Models.FriendshipManagementResponse obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { obj = new TorlaNex.Social.Models.FriendshipManagementResponse(); ProtoReader.NoteObject(obj, source); }
                        System.Guid guid = BclHelpers.ReadGuid(source);
                        obj.AccountGuid = guid;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) { obj = new TorlaNex.Social.Models.FriendshipManagementResponse(); ProtoReader.NoteObject(obj, source); }
                        // The existing FriendshipRecord is passed in, so a repeated field 3 merges
                        // into the same object instead of replacing it.
                        TorlaNex.Social.Models.AccountFriendship field = obj.FriendshipRecord;
                        // The token bounds the nested read. Inside, ReadFieldHeader returns 0 at
                        // the end of the sub-item, which lets the inner Read stop there.
                        SubItemToken value = ProtoReader.StartSubItem(source);
                        TorlaNex.Social.Models.AccountFriendship accountFriendship = Read(field, source);
                        ProtoReader.EndSubItem(value, source);
                        // The AccountFriendship reader shown here always returns an object, so in
                        // practice the record is always assigned.
                        if (accountFriendship != null)
                            obj.FriendshipRecord = accountFriendship;
                        continue;
                    }
                default:
                    {
                        if (obj == null) { obj = new TorlaNex.Social.Models.FriendshipManagementResponse(); ProtoReader.NoteObject(obj, source); }
                        source.SkipField();
                        continue;
                    }
            }
        }
        if (obj == null) { obj = new TorlaNex.Social.Models.FriendshipManagementResponse(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes AccountID as field 1 and each entry of Friends as a separate nested field-2 message.
    /// A null Friends list writes nothing for field 2.
    /// </summary>
    private static void Write(TorlaNex.Social.Models.AccountFriendshipList source, ProtoWriter destination)
    {
        if (source.GetType() != typeof(TorlaNex.Social.Models.AccountFriendshipList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.Social.Models.AccountFriendshipList), source.GetType());
        }
        int field = source.AccountID;
        // Zero is treated as unset and is not written, so an account ID of 0 reads back as
        // whatever the object already held.
        if (field != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
            ProtoWriter.WriteInt32(field, destination);
        }
        System.Collections.Generic.List<TorlaNex.Social.Models.AccountFriendship> field2 = source.Friends;
        if (field2 != null)
        {
            System.Collections.Generic.List<TorlaNex.Social.Models.AccountFriendship>.Enumerator enumerator = field2.GetEnumerator();
            while (enumerator.MoveNext())
            {
                TorlaNex.Social.Models.AccountFriendship current = enumerator.Current;
                // Every list entry gets its own header with field number 2. The list is therefore
                // written as repeated sub-messages, not as one packed block. Entries are not
                // null-checked before their type is inspected inside Write.
                ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
                SubItemToken value = ProtoWriter.StartSubItem(current, destination);
                Write(current, destination);
                ProtoWriter.EndSubItem(value, destination);
            }
        }
    }
    /// <summary>
    /// Reads an AccountFriendshipList, appending every field-2 sub-message to Friends and taking
    /// field 1 as AccountID.
    /// </summary>
    private static TorlaNex.Social.Models.AccountFriendshipList Read(TorlaNex.Social.Models.AccountFriendshipList obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new TorlaNex.Social.Models.AccountFriendshipList(); ProtoReader.NoteObject(obj, source); }
                    int num2 = source.ReadInt32();
                    obj.AccountID = num2;
                    continue;
                case 2:
                    {
                        if (obj == null) { obj = new TorlaNex.Social.Models.AccountFriendshipList(); ProtoReader.NoteObject(obj, source); }
                        // list keeps the original reference, which lets the code tell afterwards
                        // whether a new list had to be created.
                        System.Collections.Generic.List<TorlaNex.Social.Models.AccountFriendship> friends = obj.Friends;
                        System.Collections.Generic.List<TorlaNex.Social.Models.AccountFriendship> list = friends;
                        if (friends == null)
                            friends = new System.Collections.Generic.List<TorlaNex.Social.Models.AccountFriendship>();
                        // The current field number is remembered so that the loop below consumes
                        // all consecutive entries with the same number in one pass.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<TorlaNex.Social.Models.AccountFriendship> value = friends;
                            SubItemToken value2 = ProtoReader.StartSubItem(source);
                            // Each entry is read into a fresh object, since null is passed, and
                            // the result is never null, so every entry adds exactly one item.
                            TorlaNex.Social.Models.AccountFriendship item = Read((TorlaNex.Social.Models.AccountFriendship)null, source);
                            ProtoReader.EndSubItem(value2, source);
                            value.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // If the existing list was reused, items were appended in place and no
                        // assignment is needed, so list becomes null. If a new list was made, it
                        // is stored on the object. With three entries and a null Friends, for
                        // example, a new three-item list is assigned.
                        list = ((list == friends) ? null : friends);
                        if (list != null)
                            obj.Friends = list;
                        continue;
                    }
                default:
                    if (obj == null) { obj = new TorlaNex.Social.Models.AccountFriendshipList(); ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    continue;
            }
        }
        if (obj == null) { obj = new TorlaNex.Social.Models.AccountFriendshipList(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes one friendship record: DisplayName as field 1, AccountID as field 2, FriendshipType
    /// as field 3 and IsOnline as field 4, each only when it is not empty.
    /// </summary>
    private static void Write(TorlaNex.Social.Models.AccountFriendship source, ProtoWriter destination)
    {
        if (source.GetType() != typeof(TorlaNex.Social.Models.AccountFriendship))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.Social.Models.AccountFriendship), source.GetType());
        }
        string field = source.DisplayName;
        // An empty string is still written, because only null is skipped.
        if (field != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, destination);
            ProtoWriter.WriteString(field, destination);
        }
        int field2 = source.AccountID;
        if (field2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, destination);
            ProtoWriter.WriteInt32(field2, destination);
        }
        TorlaNex.Social.Models.FriendshipTypes field3 = source.FriendshipType;
        // The enum's default value is skipped. Every other value is translated through the table
        // below instead of being cast.
        if (field3 != default(TorlaNex.Social.Models.FriendshipTypes))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, destination);
            // Each member maps to a fixed wire number, for example PendingSource is written as 4 and
            // SocialFriend as 5. The reader below uses the same numbers, so the two tables must be changed
            // together.
            switch (field3)
            {
                case FriendshipTypes.Friend:
                    ProtoWriter.WriteInt32(1, destination);
                    break;
                case FriendshipTypes.Ignored:
                    ProtoWriter.WriteInt32(2, destination);
                    break;
                case FriendshipTypes.Pending:
                    ProtoWriter.WriteInt32(3, destination);
                    break;
                case FriendshipTypes.PendingSource:
                    ProtoWriter.WriteInt32(4, destination);
                    break;
                case FriendshipTypes.SocialFriend:
                    ProtoWriter.WriteInt32(5, destination);
                    break;
                default:
                    // A value outside the table raises an exception after the field header has
                    // already been written.
                    ProtoWriter.ThrowEnumException(destination, field3);
                    break;
            }
        }
        bool field4 = source.IsOnline;
        // Only true is written. A false value is left out, and the reader then keeps the object's
        // existing IsOnline.
        if (field4)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, destination);
            ProtoWriter.WriteBoolean(field4, destination);
        }
    }
    /// <summary>
    /// Reads one friendship record, accepting fields 1 to 4 and skipping the rest. The object is
    /// created on first use and is always returned non-null.
    /// </summary>
    private static TorlaNex.Social.Models.AccountFriendship Read(TorlaNex.Social.Models.AccountFriendship obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { obj = new TorlaNex.Social.Models.AccountFriendship(); ProtoReader.NoteObject(obj, source); }
                        string text = source.ReadString();
                        if (text != null) obj.DisplayName = text;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new TorlaNex.Social.Models.AccountFriendship(); ProtoReader.NoteObject(obj, source); }
                        int num2 = source.ReadInt32();
                        obj.AccountID = num2;
                        continue;
                    }
                case 3:
                    if (obj == null) { obj = new TorlaNex.Social.Models.AccountFriendship(); ProtoReader.NoteObject(obj, source); }
                    int wireValue = source.ReadInt32();
                    TorlaNex.Social.Models.FriendshipTypes friendshipType;
                    // Mirrors the writer's table: 1 to 5 map back to Friend, Ignored, Pending,
                    // PendingSource and SocialFriend. For example, a stored 3 becomes Pending.
                    switch (wireValue)
                    {
                        case 1:
                            friendshipType = FriendshipTypes.Friend;
                            break;
                        case 2:
                            friendshipType = FriendshipTypes.Ignored;
                            break;
                        case 3:
                            friendshipType = FriendshipTypes.Pending;
                            break;
                        case 4:
                            friendshipType = FriendshipTypes.PendingSource;
                            break;
                        case 5:
                            friendshipType = FriendshipTypes.SocialFriend;
                            break;
                        default:
                            // Any other number, including 0, raises an exception, so the (FriendshipTypes)0
                            // assignment that follows only gives friendshipType a value on every path.
                            source.ThrowEnumException(typeof(TorlaNex.Social.Models.FriendshipTypes), wireValue);
                            friendshipType = (FriendshipTypes)0;
                            break;
                    }
                    obj.FriendshipType = friendshipType;
                    continue;
                case 4:
                    {
                        if (obj == null) { obj = new TorlaNex.Social.Models.AccountFriendship(); ProtoReader.NoteObject(obj, source); }
                        bool isOnline = source.ReadBoolean();
                        obj.IsOnline = isOnline;
                        continue;
                    }
                default:
                    if (obj == null) { obj = new TorlaNex.Social.Models.AccountFriendship(); ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    continue;
            }
        }
        if (obj == null) { obj = new TorlaNex.Social.Models.AccountFriendship(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes an AccountStatistics value as field 1, mapping each of the 21 members to a wire
    /// number from 1 to 21 in declaration order.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.AccountStatistics source, ProtoWriter destination)
    {
        // The header is written unconditionally, so unlike the message writers a statistics value
        // is never left out.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
        switch (source)
        {
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.OrbsCollected:
                ProtoWriter.WriteInt32(1, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.GemsCollected:
                ProtoWriter.WriteInt32(2, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.GoldCollected:
                ProtoWriter.WriteInt32(3, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.GoldSpent:
                ProtoWriter.WriteInt32(4, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.OrbsSpent:
                ProtoWriter.WriteInt32(5, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.GemsSpent:
                ProtoWriter.WriteInt32(6, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalPvpKnockouts:
                ProtoWriter.WriteInt32(7, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalPveKnockouts:
                ProtoWriter.WriteInt32(8, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalPvpTroopsLost:
                ProtoWriter.WriteInt32(9, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalPveTroopsLost:
                ProtoWriter.WriteInt32(10, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalPvpWins:
                ProtoWriter.WriteInt32(11, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.UpgradePartsFound:
                ProtoWriter.WriteInt32(12, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.BattleBoostsUsed:
                ProtoWriter.WriteInt32(13, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.LootBagsCollected:
                ProtoWriter.WriteInt32(14, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.GoldFromLootBags:
                ProtoWriter.WriteInt32(15, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.FlawlessPvpVictories:
                ProtoWriter.WriteInt32(16, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.ChestsGifted:
                ProtoWriter.WriteInt32(17, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalPvpBattles:
                ProtoWriter.WriteInt32(18, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.ChestsReceived:
                ProtoWriter.WriteInt32(19, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.FlawlessPveVictories:
                ProtoWriter.WriteInt32(20, destination);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.MaxTrophies:
                ProtoWriter.WriteInt32(21, destination);
                break;
            default:
                // A value that is not one of the listed members raises an exception after the
                // header has already been written.
                ProtoWriter.ThrowEnumException(destination, source);
                break;
        }
    }
    /// <summary>
    /// Turns a wire number from 1 to 21 back into an AccountStatistics member. The obj argument is
    /// not used, and no field header is read here, only the integer value itself.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.AccountStatistics Read(TorlaNex.MightAndMayhem.Client.Data.AccountStatistics obj, ProtoReader source)
    {
        TorlaNex.MightAndMayhem.Client.Data.AccountStatistics statistic;
        // For example, a stored 7 becomes TotalPvpKnockouts and 21 becomes MaxTrophies.
        int wireValue = source.ReadInt32();
        switch (wireValue)
        {
            case 1:
                statistic = AccountStatistics.OrbsCollected;
                break;
            case 2:
                statistic = AccountStatistics.GemsCollected;
                break;
            case 3:
                statistic = AccountStatistics.GoldCollected;
                break;
            case 4:
                statistic = AccountStatistics.GoldSpent;
                break;
            case 5:
                statistic = AccountStatistics.OrbsSpent;
                break;
            case 6:
                statistic = AccountStatistics.GemsSpent;
                break;
            case 7:
                statistic = AccountStatistics.TotalPvpKnockouts;
                break;
            case 8:
                statistic = AccountStatistics.TotalPveKnockouts;
                break;
            case 9:
                statistic = AccountStatistics.TotalPvpTroopsLost;
                break;
            case 10:
                statistic = AccountStatistics.TotalPveTroopsLost;
                break;
            case 11:
                statistic = AccountStatistics.TotalPvpWins;
                break;
            case 12:
                statistic = AccountStatistics.UpgradePartsFound;
                break;
            case 13:
                statistic = AccountStatistics.BattleBoostsUsed;
                break;
            case 14:
                statistic = AccountStatistics.LootBagsCollected;
                break;
            case 15:
                statistic = AccountStatistics.GoldFromLootBags;
                break;
            case 16:
                statistic = AccountStatistics.FlawlessPvpVictories;
                break;
            case 17:
                statistic = AccountStatistics.ChestsGifted;
                break;
            case 18:
                statistic = AccountStatistics.TotalPvpBattles;
                break;
            case 19:
                statistic = AccountStatistics.ChestsReceived;
                break;
            case 20:
                statistic = AccountStatistics.FlawlessPveVictories;
                break;
            case 21:
                statistic = AccountStatistics.MaxTrophies;
                break;
            default:
                // Numbers outside 1 to 21 raise an exception, so the (AccountStatistics)0 assignment only
                // gives statistic a value on every path.
                source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Data.AccountStatistics), wireValue);
                statistic = (AccountStatistics)0;
                break;
        }
        return statistic;
    }
    /// <summary>
    /// Writes NetworkMessageOptions as field 1 using its underlying integer directly, with no
    /// translation table and no range check.
    /// </summary>
    private static void Write(TorlaNex.Network.Models.NetworkMessageOptions source, ProtoWriter destination)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
        ProtoWriter.WriteInt32((int)(source), destination);
    }
    /// <summary>
    /// Casts the integer read from the stream straight to NetworkMessageOptions. Unlike the other
    /// enum readers, any number is accepted, including values with no named member. The obj
    /// argument is not used.
    /// </summary>
    private static TorlaNex.Network.Models.NetworkMessageOptions Read(TorlaNex.Network.Models.NetworkMessageOptions obj, ProtoReader source)
    {
        return (NetworkMessageOptions)source.ReadInt32();
    }
    /// <summary>
    /// Writes the three Guids of a NetworkAddress as fields 1 to 3. Each one is left out when it
    /// equals Guid.Empty.
    /// </summary>
    private static void Write(TorlaNex.Network.Models.NetworkAddress source, ProtoWriter destination)
    {
        if (source.GetType() != typeof(TorlaNex.Network.Models.NetworkAddress))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.Network.Models.NetworkAddress), source.GetType());
        }
        // All three Guids use the same framing as AccountGuid above, so each becomes a
        // length-delimited block.
        System.Guid field = source.Application;
        if (field != System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, destination);
            BclHelpers.WriteGuid(field, destination);
        }
        System.Guid field2 = source.Server;
        if (field2 != System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
            BclHelpers.WriteGuid(field2, destination);
        }
        System.Guid field3 = source.Client;
        if (field3 != System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, destination);
            BclHelpers.WriteGuid(field3, destination);
        }
    }
    /// <summary>
    /// Reads a NetworkAddress, assigning fields 1 to 3 to Application, Server and Client and
    /// skipping any other field number. A Guid that was not sent keeps the value the object already
    /// had.
    /// </summary>
    private static TorlaNex.Network.Models.NetworkAddress Read(TorlaNex.Network.Models.NetworkAddress obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { obj = new TorlaNex.Network.Models.NetworkAddress(); ProtoReader.NoteObject(obj, source); }
                        System.Guid guid = BclHelpers.ReadGuid(source);
                        obj.Application = guid;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new TorlaNex.Network.Models.NetworkAddress(); ProtoReader.NoteObject(obj, source); }
                        System.Guid guid2 = BclHelpers.ReadGuid(source);
                        obj.Server = guid2;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) { obj = new TorlaNex.Network.Models.NetworkAddress(); ProtoReader.NoteObject(obj, source); }
                        System.Guid guid3 = BclHelpers.ReadGuid(source);
                        obj.Client = guid3;
                        continue;
                    }
                default:
                    {
                        if (obj == null) { obj = new TorlaNex.Network.Models.NetworkAddress(); ProtoReader.NoteObject(obj, source); }
                        source.SkipField();
                        continue;
                    }
            }
        }
        // Ensures a non-null result even for an address message with no fields.
        if (obj == null) { obj = new TorlaNex.Network.Models.NetworkAddress(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes an AccountServerResponseCode as field 1 through an explicit table from 0 to 19.
    /// </summary>
    private static void Write(TorlaNex.Authentication.Client.Models.AccountServerResponseCode source, ProtoWriter destination)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
        switch (source)
        {
            // Success is written explicitly as 0. Because the header above is unconditional, a
            // zero value still appears on the wire here, unlike the zero-skipping message fields.
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.SUCCESS:
                ProtoWriter.WriteInt32(0, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.CANCELED:
                ProtoWriter.WriteInt32(1, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.NET_ERROR:
                ProtoWriter.WriteInt32(2, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(3, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.INVALID_APP_ID:
                ProtoWriter.WriteInt32(4, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.INVALID_ACCT_ID:
                ProtoWriter.WriteInt32(5, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.INVALID_DEV_ID:
                ProtoWriter.WriteInt32(6, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.INVALID_SESSION_ID:
                ProtoWriter.WriteInt32(7, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MALFORMED_REQUEST:
                ProtoWriter.WriteInt32(8, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.SESSION_EXPIRED:
                ProtoWriter.WriteInt32(9, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.PASSWORD_EXPIRED:
                ProtoWriter.WriteInt32(10, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.INVALID_LOGIN:
                ProtoWriter.WriteInt32(11, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.UNKNOWN_DEVICE_TYPE:
                ProtoWriter.WriteInt32(12, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ACCOUNT_EXISTS:
                ProtoWriter.WriteInt32(13, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ACCOUNT_LOCKED:
                ProtoWriter.WriteInt32(14, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.DEVICE_EXISTS:
                ProtoWriter.WriteInt32(15, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.SOCIAL_ID_ALREADY_BOUND:
                ProtoWriter.WriteInt32(16, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.INVALID_EMAIL:
                ProtoWriter.WriteInt32(17, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.EMAIL_SENT:
                ProtoWriter.WriteInt32(18, destination);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.SOCIAL_ID_UNKNOWN:
                ProtoWriter.WriteInt32(19, destination);
                break;
            default:
                // A value outside the table raises an exception, again after field header 1 has
                // already gone to the destination.
                ProtoWriter.ThrowEnumException(destination, source);
                break;
        }
    }
}
