/*
 * Converts five game enums and two KeyValuePair shapes to and from protobuf-net wire data by hand.
 * Each enum Write emits a field 1 varint header, then picks a wire number by switching on the
 * member. The matching Read maps that number back through an if-chain. Wire numbers are tied to
 * member names, not to the enum's own numeric values, so Write and Read must always be edited
 * together. Enum Read methods consume only the varint and no header. The pair methods read and
 * write a two-field message with the key as field 1 and the value as field 2.
 */
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;

public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a GameOpPriorities as a field 1 varint using Background 0, Normal 1, High 2 and
    /// Immediate 3. For example, High produces the field 1 varint header followed by the varint 2.
    /// </summary>
    private static void Write(GameOpPriorities value, ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the switch, so an unmapped value leaves this header in the
        // output ahead of the exception.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The switch is keyed by member name, so renumbering the enum itself does not change what
        // goes on the wire.
        switch (value)
        {
            case GameOpPriorities.Background:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case GameOpPriorities.Normal:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case GameOpPriorities.High:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case GameOpPriorities.Immediate:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            // Any value outside the four cases, such as an integer cast to the enum, reaches
            // ThrowEnumException instead of being written as its raw number.
            default:               
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    
    /// <summary>
    /// Reverses the writer above, mapping wire 0..3 back to the four members. The incoming value is
    /// used only on the branch after ThrowEnumException.
    /// </summary>
    private static GameOpPriorities Read(GameOpPriorities value, ProtoBuf.ProtoReader source)
    {
        GameOpPriorities result;
        // Only the number is read here and no field header is consumed, so the reader must already
        // be positioned on the value.
        int num = source.ReadInt32();
        if (num == 0)
        {
            result = GameOpPriorities.Background;
        }
        else
        {
            if (num == 1)
            {
                result = GameOpPriorities.Normal;
            }
            else
            {
                if (num == 2)
                {
                    result = GameOpPriorities.High;
                }
                else
                {
                    if (num == 3)
                    {
                        result = GameOpPriorities.Immediate;
                    }
                    else
                    {
                        // A number outside 0..3, for example 4 or -1, goes to ThrowEnumException.
                        // The assignment after it only gives result a definite value for the
                        // compiler.
                        source.ThrowEnumException(typeof(GameOpPriorities), num);
                        result = value;
                    }
                }
            }
        }
        return result;
    }
    
    /// <summary>
    /// DailyGiftTypes has two wire numbers: Chest is 0 and AdminChest is 1. Both are written after
    /// a field 1 varint header.
    /// </summary>
    private static void Write(DailyGiftTypes value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case DailyGiftTypes.Chest:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case DailyGiftTypes.AdminChest:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            default:               
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    
    /// <summary>
    /// Inverse of the DailyGiftTypes writer: 0 gives Chest, 1 gives AdminChest, and any other
    /// number goes to ThrowEnumException.
    /// </summary>
    private static DailyGiftTypes Read(DailyGiftTypes value, ProtoBuf.ProtoReader source)
    {
        DailyGiftTypes result;
        int num = source.ReadInt32();
        if (num == 0)
        {
            result = DailyGiftTypes.Chest;
        }
        else
        {
            if (num == 1)
            {
                result = DailyGiftTypes.AdminChest;
            }
            else
            {
                source.ThrowEnumException(typeof(DailyGiftTypes), num);
                result = value;
            }
        }
        return result;
    }
    
    /// <summary>
    /// DailyRewardTypes wire numbers run 0..5 in the order Orbs, Gold, Gems, Item, BattleBoost,
    /// Chest. They must stay in step with the reader below.
    /// </summary>
    private static void Write(DailyRewardTypes value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case DailyRewardTypes.Orbs:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case DailyRewardTypes.Gold:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case DailyRewardTypes.Gems:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case DailyRewardTypes.Item:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case DailyRewardTypes.BattleBoost:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case DailyRewardTypes.Chest:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            default:               
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    
    /// <summary>
    /// Each nested test checks one wire number. For example, 4 fails four tests before it yields
    /// BattleBoost.
    /// </summary>
    private static DailyRewardTypes Read(DailyRewardTypes value, ProtoBuf.ProtoReader source)
    {
        DailyRewardTypes result;
        int num = source.ReadInt32();
        if (num == 0)
        {
            result = DailyRewardTypes.Orbs;
        }
        else
        {
            if (num == 1)
            {
                result = DailyRewardTypes.Gold;
            }
            else
            {
                if (num == 2)
                {
                    result = DailyRewardTypes.Gems;
                }
                else
                {
                    if (num == 3)
                    {
                        result = DailyRewardTypes.Item;
                    }
                    else
                    {
                        if (num == 4)
                        {
                            result = DailyRewardTypes.BattleBoost;
                        }
                        else
                        {
                            if (num == 5)
                            {
                                result = DailyRewardTypes.Chest;
                            }
                            else
                            {
                                // Numbers below 0 or above 5 end here. The fallback to value only
                                // keeps result definitely assigned.
                                source.ThrowEnumException(typeof(DailyRewardTypes), num);
                                result = value;
                            }
                        }
                    }
                }
            }
        }
        return result;
    }
    
    /// <summary>
    /// Writes a string pair with the key in field 1 and the value in field 2, both
    /// length-delimited. A null key or null value is left out entirely rather than written as an
    /// empty string.
    /// </summary>
    private static void Write(KeyValuePair<string, string> value, ProtoBuf.ProtoWriter dest)
    {
        string key = value.Key;
        // With a null key, only field 2 is emitted. A reader then keeps whatever key it started
        // from.
        if (key != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(key, dest);
        }
        string value2 = value.Value;
        // The value follows the same rule as the key, so a pair with both parts null writes no
        // bytes at all.
        if (value2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value2, dest);
        }
    }
    
    /// <summary>
    /// Starts from the incoming pair and overrides its key and value only with the fields actually
    /// present. It then builds a new pair, because a KeyValuePair's parts cannot be set after
    /// construction.
    /// </summary>
    private static KeyValuePair<string, string> Read(KeyValuePair<string, string> value, ProtoBuf.ProtoReader source)
    {
        // Seeding from the incoming parts means an absent field keeps the old part. For a default
        // pair, both parts stay null.
        string text = value.Key;
        string value2 = value.Value;
        
        int num;
        // Loops until ReadFieldHeader returns 0 or less, which marks the end of the message.
        // Fields may arrive in either order, and a repeated field number overwrites the earlier
        // one, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        string text2 = source.ReadString();
                        // A null from ReadString leaves the key read so far in place.
                        if (text2 != null)
                        {
                            text = text2;
                        }
                        break;
                    }
                case 2:
                    {
                        string text3 = source.ReadString();
                        if (text3 != null)
                        {
                            value2 = text3;
                        }
                        break;
                    }
                // Unknown field numbers are skipped, so extra fields in the stream do not stop the
                // read.
                default:
                    source.SkipField();
                    break;
            }
        }
        // The pair is rebuilt after the loop. For an empty message the result equals the incoming
        // pair.
        value = new KeyValuePair<string, string>(text, value2);
        return value;
    }
    
    /// <summary>
    /// Writes a statistic counter pair: the key as field 1, mapped to wire numbers 1..21, then the
    /// int count as field 2.
    /// </summary>
    private static void Write(KeyValuePair<AccountStatistics, int> value, ProtoBuf.ProtoWriter dest)
    {
        AccountStatistics key = value.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Wire numbers start at 1 for this enum, running from OrbsCollected as 1 to MaxTrophies as
        // 21. No member uses wire 0.
        switch (key)
        {
            case AccountStatistics.OrbsCollected:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case AccountStatistics.GemsCollected:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case AccountStatistics.GoldCollected:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case AccountStatistics.GoldSpent:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case AccountStatistics.OrbsSpent:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case AccountStatistics.GemsSpent:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case AccountStatistics.TotalPvpKnockouts:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case AccountStatistics.TotalPveKnockouts:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case AccountStatistics.TotalPvpTroopsLost:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case AccountStatistics.TotalPveTroopsLost:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case AccountStatistics.TotalPvpWins:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case AccountStatistics.UpgradePartsFound:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case AccountStatistics.BattleBoostsUsed:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case AccountStatistics.LootBagsCollected:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case AccountStatistics.GoldFromLootBags:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case AccountStatistics.FlawlessPvpVictories:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case AccountStatistics.ChestsGifted:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case AccountStatistics.TotalPvpBattles:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case AccountStatistics.ChestsReceived:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case AccountStatistics.FlawlessPveVictories:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case AccountStatistics.MaxTrophies:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            // An unmapped key reaches ThrowEnumException after the field 1 header has already been
            // emitted.
            default:               
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, key);
                break;
        }
        // Unlike the string pair, the count is written unconditionally, so a zero counter still
        // produces field 2 with varint 0. Negative counts are passed straight to WriteInt32.
        int value2 = value.Value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
    }
    
    /// <summary>
    /// Decodes the statistic pair with the same header loop as the string pair. Field 1 is
    /// translated through the 1..21 table and field 2 is a plain int.
    /// </summary>
    private static KeyValuePair<AccountStatistics, int> Read(KeyValuePair<AccountStatistics, int> value, ProtoBuf.ProtoReader source)
    {
        // Both parts start from the incoming pair, so a message lacking field 1 keeps the old key
        // and one lacking field 2 keeps the old count.
        AccountStatistics key = value.Key;
        int value2 = value.Value;
        
        int num;
        // A header of 0 ends the message, unknown numbers are skipped, and a later field 1 or 2
        // replaces an earlier one.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // For example, wire 12 fails eleven tests before becoming
                        // UpgradePartsFound. Wire 0 or 22 ends at ThrowEnumException.
                        int num2 = source.ReadInt32();
                        AccountStatistics key2;
                        if (num2 == 1)
                        {
                            key2 = AccountStatistics.OrbsCollected;
                        }
                        else
                        {
                            if (num2 == 2)
                            {
                                key2 = AccountStatistics.GemsCollected;
                            }
                            else
                            {
                                if (num2 == 3)
                                {
                                    key2 = AccountStatistics.GoldCollected;
                                }
                                else
                                {
                                    if (num2 == 4)
                                    {
                                        key2 = AccountStatistics.GoldSpent;
                                    }
                                    else
                                    {
                                        if (num2 == 5)
                                        {
                                            key2 = AccountStatistics.OrbsSpent;
                                        }
                                        else
                                        {
                                            if (num2 == 6)
                                            {
                                                key2 = AccountStatistics.GemsSpent;
                                            }
                                            else
                                            {
                                                if (num2 == 7)
                                                {
                                                    key2 = AccountStatistics.TotalPvpKnockouts;
                                                }
                                                else
                                                {
                                                    if (num2 == 8)
                                                    {
                                                        key2 = AccountStatistics.TotalPveKnockouts;
                                                    }
                                                    else
                                                    {
                                                        if (num2 == 9)
                                                        {
                                                            key2 = AccountStatistics.TotalPvpTroopsLost;
                                                        }
                                                        else
                                                        {
                                                            if (num2 == 10)
                                                            {
                                                                key2 = AccountStatistics.TotalPveTroopsLost;
                                                            }
                                                            else
                                                            {
                                                                if (num2 == 11)
                                                                {
                                                                    key2 = AccountStatistics.TotalPvpWins;
                                                                }
                                                                else
                                                                {
                                                                    if (num2 == 12)
                                                                    {
                                                                        key2 = AccountStatistics.UpgradePartsFound;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (num2 == 13)
                                                                        {
                                                                            key2 = AccountStatistics.BattleBoostsUsed;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (num2 == 14)
                                                                            {
                                                                                key2 = AccountStatistics.LootBagsCollected;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (num2 == 15)
                                                                                {
                                                                                    key2 = AccountStatistics.GoldFromLootBags;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (num2 == 16)
                                                                                    {
                                                                                        key2 = AccountStatistics.FlawlessPvpVictories;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (num2 == 17)
                                                                                        {
                                                                                            key2 = AccountStatistics.ChestsGifted;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (num2 == 18)
                                                                                            {
                                                                                                key2 = AccountStatistics.TotalPvpBattles;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (num2 == 19)
                                                                                                {
                                                                                                    key2 = AccountStatistics.ChestsReceived;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if (num2 == 20)
                                                                                                    {
                                                                                                        key2 = AccountStatistics.FlawlessPveVictories;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if (num2 == 21)
                                                                                                        {
                                                                                                            key2 = AccountStatistics.MaxTrophies;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // The fallback keeps the previous key and exists
                                                                                                            // only so key2 is definitely assigned on this
                                                                                                            // branch.
                                                                                                            source.ThrowEnumException(typeof(AccountStatistics), num2);
                                                                                                            key2 = key;
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        key = key2;
                        break;
                    }
                // The count is taken as read with no range check, so zero and negative values come
                // through unchanged.
                case 2:
                    value2 = source.ReadInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        // When a message has no field 2, the incoming count is kept, for example 0 for a default
        // pair.
        value = new KeyValuePair<AccountStatistics, int>(key, value2);
        return value;
    }
    
    /// <summary>
    /// LeaderboardTypes writes wire numbers 1..7, from Account_Now as 1 to Account_Friends as 7. No
    /// member maps to wire 0.
    /// </summary>
    private static void Write(LeaderboardTypes value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case LeaderboardTypes.Account_Now:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case LeaderboardTypes.Account_Recent:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case LeaderboardTypes.Account_AllTime:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case LeaderboardTypes.Alliance_Now:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case LeaderboardTypes.Alliance_Recent:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case LeaderboardTypes.Alliance_AllTime:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case LeaderboardTypes.Account_Friends:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            default:               
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    
    /// <summary>
    /// Inverse of the LeaderboardTypes writer. Because nothing maps to 0, reading a 0 goes to
    /// ThrowEnumException just like an out-of-range 8.
    /// </summary>
    private static LeaderboardTypes Read(LeaderboardTypes value, ProtoBuf.ProtoReader source)
    {
        LeaderboardTypes result;
        int num = source.ReadInt32();
        // The test order follows the wire numbers, so Account_Friends at 7 is found last.
        if (num == 1)
        {
            result = LeaderboardTypes.Account_Now;
        }
        else
        {
            if (num == 2)
            {
                result = LeaderboardTypes.Account_Recent;
            }
            else
            {
                if (num == 3)
                {
                    result = LeaderboardTypes.Account_AllTime;
                }
                else
                {
                    if (num == 4)
                    {
                        result = LeaderboardTypes.Alliance_Now;
                    }
                    else
                    {
                        if (num == 5)
                        {
                            result = LeaderboardTypes.Alliance_Recent;
                        }
                        else
                        {
                            if (num == 6)
                            {
                                result = LeaderboardTypes.Alliance_AllTime;
                            }
                            else
                            {
                                if (num == 7)
                                {
                                    result = LeaderboardTypes.Account_Friends;
                                }
                                else
                                {
                                    // Reached for 0, negative numbers and anything above 7. The
                                    // fallback value only satisfies definite assignment.
                                    source.ThrowEnumException(typeof(LeaderboardTypes), num);
                                    result = value;
                                }
                            }
                        }
                    }
                }
            }
        }
        return result;
    }

    /// <summary>
    /// AccountRewardTypes wire numbers are Character 0, Item 1, BattleBoost 2, BattleFlag 3 and
    /// Gems 4, written after a field 1 varint header.
    /// </summary>
    private static void Write(AccountRewardTypes value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case AccountRewardTypes.Character:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case AccountRewardTypes.Item:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case AccountRewardTypes.BattleBoost:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case AccountRewardTypes.BattleFlag:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case AccountRewardTypes.Gems:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            default:               
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    
    /// <summary>
    /// Maps wire 0..4 back to AccountRewardTypes, so a stream carrying 3 yields BattleFlag.
    /// </summary>
    private static AccountRewardTypes Read(AccountRewardTypes value, ProtoBuf.ProtoReader source)
    {
        AccountRewardTypes result;
        // As with the other enum readers, only the varint is consumed and the header must already
        // have been read.
        int num = source.ReadInt32();
        if (num == 0)
        {
            result = AccountRewardTypes.Character;
        }
        else
        {
            if (num == 1)
            {
                result = AccountRewardTypes.Item;
            }
            else
            {
                if (num == 2)
                {
                    result = AccountRewardTypes.BattleBoost;
                }
                else
                {
                    if (num == 3)
                    {
                        result = AccountRewardTypes.BattleFlag;
                    }
                    else
                    {
                        if (num == 4)
                        {
                            result = AccountRewardTypes.Gems;
                        }
                        else
                        {
                            // Numbers outside 0..4 end here. Result then takes the incoming value
                            // only to keep the compiler's definite-assignment rule satisfied.
                            source.ThrowEnumException(typeof(AccountRewardTypes), num);
                            result = value;
                        }
                    }
                }
            }
        }
        return result;
    }
}
