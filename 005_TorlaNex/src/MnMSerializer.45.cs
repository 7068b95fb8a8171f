using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;

public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(GameOpPriorities value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case GameOpPriorities.Default:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case GameOpPriorities.CPU:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case GameOpPriorities.Memory:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case GameOpPriorities.Network:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            default:               
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    
    private static GameOpPriorities Read(GameOpPriorities value, ProtoBuf.ProtoReader source)
    {
        GameOpPriorities result;
        int num = source.ReadInt32();
        if (num == 0)
        {
            result = GameOpPriorities.Default;
        }
        else
        {
            if (num == 1)
            {
                result = GameOpPriorities.CPU;
            }
            else
            {
                if (num == 2)
                {
                    result = GameOpPriorities.Memory;
                }
                else
                {
                    if (num == 3)
                    {
                        result = GameOpPriorities.Network;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(GameOpPriorities), num);
                        result = value;
                    }
                }
            }
        }
        return result;
    }
    
    private static void Write(DailyGiftTypes value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case DailyGiftTypes.GameGold:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case DailyGiftTypes.Gold:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            default:               
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    
    private static DailyGiftTypes Read(DailyGiftTypes value, ProtoBuf.ProtoReader source)
    {
        DailyGiftTypes result;
        int num = source.ReadInt32();
        if (num == 0)
        {
            result = DailyGiftTypes.GameGold;
        }
        else
        {
            if (num == 1)
            {
                result = DailyGiftTypes.Gold;
            }
            else
            {
                source.ThrowEnumException(typeof(DailyGiftTypes), num);
                result = value;
            }
        }
        return result;
    }
    
    private static void Write(DailyRewardTypes value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case DailyRewardTypes.Gold:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case DailyRewardTypes.Iron:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case DailyRewardTypes.Stamina:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case DailyRewardTypes.Wood:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case DailyRewardTypes.Gold_Coin:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case DailyRewardTypes.Silver_Coin:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            default:               
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    
    private static DailyRewardTypes Read(DailyRewardTypes value, ProtoBuf.ProtoReader source)
    {
        DailyRewardTypes result;
        int num = source.ReadInt32();
        if (num == 0)
        {
            result = DailyRewardTypes.Gold;
        }
        else
        {
            if (num == 1)
            {
                result = DailyRewardTypes.Iron;
            }
            else
            {
                if (num == 2)
                {
                    result = DailyRewardTypes.Stamina;
                }
                else
                {
                    if (num == 3)
                    {
                        result = DailyRewardTypes.Wood;
                    }
                    else
                    {
                        if (num == 4)
                        {
                            result = DailyRewardTypes.Gold_Coin;
                        }
                        else
                        {
                            if (num == 5)
                            {
                                result = DailyRewardTypes.Silver_Coin;
                            }
                            else
                            {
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
    
    private static void Write(KeyValuePair<string, string> value, ProtoBuf.ProtoWriter dest)
    {
        string key = value.Key;
        if (key != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(key, dest);
        }
        string value2 = value.Value;
        if (value2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value2, dest);
        }
    }
    
    private static KeyValuePair<string, string> Read(KeyValuePair<string, string> value, ProtoBuf.ProtoReader source)
    {
        string text = value.Key;
        string value2 = value.Value;
        
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        string text2 = source.ReadString();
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
                default:
                    source.SkipField();
                    break;
            }
        }
        value = new KeyValuePair<string, string>(text, value2);
        return value;
    }
    
    private static void Write(KeyValuePair<AccountStatistics, int> value, ProtoBuf.ProtoWriter dest)
    {
        AccountStatistics key = value.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (key)
        {
            case AccountStatistics.Experience:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case AccountStatistics.GameGold:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case AccountStatistics.Gold:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case AccountStatistics.Iron:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case AccountStatistics.Ranking:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case AccountStatistics.Stamina:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case AccountStatistics.Victories:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case AccountStatistics.Wood:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case AccountStatistics.Dungeon_Cost_Gold:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case AccountStatistics.Dungeon_Cost_Iron:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case AccountStatistics.Dungeon_Cost_Wood:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case AccountStatistics.Dungeon_Equip_Cost_EquipMult:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case AccountStatistics.Dungeon_Equip_Cost_ItemMult:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case AccountStatistics.Dungeon_Equip_Cost_StatInc:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case AccountStatistics.Gold_Coin:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case AccountStatistics.Mall_Cost_LQueue_Salve:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case AccountStatistics.Mall_Cost_LQueue_VigorPowder:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case AccountStatistics.Mall_Cost_Respec50:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case AccountStatistics.Mall_Cost_Reset6:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case AccountStatistics.Mall_Cost_Reset50:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case AccountStatistics.Silver_Coin:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            default:               
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, key);
                break;
        }
        int value2 = value.Value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
    }
    
    private static KeyValuePair<AccountStatistics, int> Read(KeyValuePair<AccountStatistics, int> value, ProtoBuf.ProtoReader source)
    {
        AccountStatistics key = value.Key;
        int value2 = value.Value;
        
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        int num2 = source.ReadInt32();
                        AccountStatistics key2;
                        if (num2 == 1)
                        {
                            key2 = AccountStatistics.Experience;
                        }
                        else
                        {
                            if (num2 == 2)
                            {
                                key2 = AccountStatistics.GameGold;
                            }
                            else
                            {
                                if (num2 == 3)
                                {
                                    key2 = AccountStatistics.Gold;
                                }
                                else
                                {
                                    if (num2 == 4)
                                    {
                                        key2 = AccountStatistics.Iron;
                                    }
                                    else
                                    {
                                        if (num2 == 5)
                                        {
                                            key2 = AccountStatistics.Ranking;
                                        }
                                        else
                                        {
                                            if (num2 == 6)
                                            {
                                                key2 = AccountStatistics.Stamina;
                                            }
                                            else
                                            {
                                                if (num2 == 7)
                                                {
                                                    key2 = AccountStatistics.Victories;
                                                }
                                                else
                                                {
                                                    if (num2 == 8)
                                                    {
                                                        key2 = AccountStatistics.Wood;
                                                    }
                                                    else
                                                    {
                                                        if (num2 == 9)
                                                        {
                                                            key2 = AccountStatistics.Dungeon_Cost_Gold;
                                                        }
                                                        else
                                                        {
                                                            if (num2 == 10)
                                                            {
                                                                key2 = AccountStatistics.Dungeon_Cost_Iron;
                                                            }
                                                            else
                                                            {
                                                                if (num2 == 11)
                                                                {
                                                                    key2 = AccountStatistics.Dungeon_Cost_Wood;
                                                                }
                                                                else
                                                                {
                                                                    if (num2 == 12)
                                                                    {
                                                                        key2 = AccountStatistics.Dungeon_Equip_Cost_EquipMult;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (num2 == 13)
                                                                        {
                                                                            key2 = AccountStatistics.Dungeon_Equip_Cost_ItemMult;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (num2 == 14)
                                                                            {
                                                                                key2 = AccountStatistics.Dungeon_Equip_Cost_StatInc;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (num2 == 15)
                                                                                {
                                                                                    key2 = AccountStatistics.Gold_Coin;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (num2 == 16)
                                                                                    {
                                                                                        key2 = AccountStatistics.Mall_Cost_LQueue_Salve;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (num2 == 17)
                                                                                        {
                                                                                            key2 = AccountStatistics.Mall_Cost_LQueue_VigorPowder;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (num2 == 18)
                                                                                            {
                                                                                                key2 = AccountStatistics.Mall_Cost_Respec50;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (num2 == 19)
                                                                                                {
                                                                                                    key2 = AccountStatistics.Mall_Cost_Reset6;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if (num2 == 20)
                                                                                                    {
                                                                                                        key2 = AccountStatistics.Mall_Cost_Reset50;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if (num2 == 21)
                                                                                                        {
                                                                                                            key2 = AccountStatistics.Silver_Coin;
                                                                                                        }
                                                                                                        else
                                                                                                        {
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
                case 2:
                    value2 = source.ReadInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        value = new KeyValuePair<AccountStatistics, int>(key, value2);
        return value;
    }
    
    private static void Write(LeaderboardTypes value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case LeaderboardTypes.Global_Attack:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case LeaderboardTypes.Global_Conquer:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case LeaderboardTypes.Global_Level:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case LeaderboardTypes.Global_War:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case LeaderboardTypes.Team_Attack:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case LeaderboardTypes.Team_Conquer:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case LeaderboardTypes.Team_War:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            default:               
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    
    private static LeaderboardTypes Read(LeaderboardTypes value, ProtoBuf.ProtoReader source)
    {
        LeaderboardTypes result;
        int num = source.ReadInt32();
        if (num == 1)
        {
            result = LeaderboardTypes.Global_Attack;
        }
        else
        {
            if (num == 2)
            {
                result = LeaderboardTypes.Global_Conquer;
            }
            else
            {
                if (num == 3)
                {
                    result = LeaderboardTypes.Global_Level;
                }
                else
                {
                    if (num == 4)
                    {
                        result = LeaderboardTypes.Global_War;
                    }
                    else
                    {
                        if (num == 5)
                        {
                            result = LeaderboardTypes.Team_Attack;
                        }
                        else
                        {
                            if (num == 6)
                            {
                                result = LeaderboardTypes.Team_Conquer;
                            }
                            else
                            {
                                if (num == 7)
                                {
                                    result = LeaderboardTypes.Team_War;
                                }
                                else
                                {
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

    private static void Write(AccountRewardTypes value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case AccountRewardTypes.Friend:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case AccountRewardTypes.Source:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case AccountRewardTypes.Source_Token_Use:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case AccountRewardTypes.Target:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case AccountRewardTypes.Target_Token_Use:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            default:               
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    
    private static AccountRewardTypes Read(AccountRewardTypes value, ProtoBuf.ProtoReader source)
    {
        AccountRewardTypes result;
        int num = source.ReadInt32();
        if (num == 0)
        {
            result = AccountRewardTypes.Friend;
        }
        else
        {
            if (num == 1)
            {
                result = AccountRewardTypes.Source;
            }
            else
            {
                if (num == 2)
                {
                    result = AccountRewardTypes.Source_Token_Use;
                }
                else
                {
                    if (num == 3)
                    {
                        result = AccountRewardTypes.Target;
                    }
                    else
                    {
                        if (num == 4)
                        {
                            result = AccountRewardTypes.Target_Token_Use;
                        }
                        else
                        {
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
