/*
 * Maps game enums to fixed protobuf integer codes and back, and encodes a player-number-to-account
 * pair as a two-field nested message. Each enum Write emits field header 1 as a varint and then
 * the code chosen by an explicit comparison chain, so the wire value depends on these tables and
 * not on the enum's own numeric values. Each matching Read takes a reader already positioned on
 * the value, reads one Int32 and runs the reverse chain. The two chains for a type must be edited
 * together, or stored and transmitted data decodes to the wrong member. The pair methods hand the
 * account body to the BattleAccountModel overloads of Write and Read inside a length-prefixed
 * sub-item.
 */
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;


public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Sale categories use codes 1 through 33 with no member on 0, unlike the other enums here,
    /// which start at 0; for example Sight is written as 7 and WeaponStandart as 29.
    /// </summary>
    private static void Write(SaleTypes a, ProtoWriter b)
    {
        // The header has to go out before the value, and WireType.Variant matches the varint that
        // WriteInt32 produces for these small positive codes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // A value that matches no branch, such as an integer cast to SaleTypes outside the listed
        // members, falls through to ThrowEnumException after the header, and no code is written
        // for it.
        if (a == SaleTypes.Item) ProtoWriter.WriteInt32(1, b);
        else if (a == SaleTypes.Key) ProtoWriter.WriteInt32(2, b);
        else if (a == SaleTypes.Card) ProtoWriter.WriteInt32(3, b);
        else if (a == SaleTypes.Battlepass) ProtoWriter.WriteInt32(4, b);
        else if (a == SaleTypes.Promotion) ProtoWriter.WriteInt32(5, b);
        else if (a == SaleTypes.Hat) ProtoWriter.WriteInt32(6, b);
        else if (a == SaleTypes.Sight) ProtoWriter.WriteInt32(7, b);
        else if (a == SaleTypes.Sticker) ProtoWriter.WriteInt32(8, b);
        else if (a == SaleTypes.Clothes) ProtoWriter.WriteInt32(9, b);
        else if (a == SaleTypes.Cord) ProtoWriter.WriteInt32(10, b);
        else if (a == SaleTypes.Bandana) ProtoWriter.WriteInt32(11, b);
        else if (a == SaleTypes.Backpack) ProtoWriter.WriteInt32(12, b);
        else if (a == SaleTypes.Attachment) ProtoWriter.WriteInt32(13, b);
        else if (a == SaleTypes.MaskLevel) ProtoWriter.WriteInt32(14, b);
        else if (a == SaleTypes.MaskClown) ProtoWriter.WriteInt32(15, b);
        else if (a == SaleTypes.MaskSkiBoots) ProtoWriter.WriteInt32(16, b);
        else if (a == SaleTypes.MaskSkiBig) ProtoWriter.WriteInt32(17, b);
        else if (a == SaleTypes.MaskSkiSmall) ProtoWriter.WriteInt32(18, b);
        else if (a == SaleTypes.MaskDigMask) ProtoWriter.WriteInt32(19, b);
        else if (a == SaleTypes.WeaponMelee) ProtoWriter.WriteInt32(20, b);
        else if (a == SaleTypes.WeaponThrowable) ProtoWriter.WriteInt32(21, b);
        else if (a == SaleTypes.WeaponEquipment) ProtoWriter.WriteInt32(22, b);
        else if (a == SaleTypes.WeaponMGun) ProtoWriter.WriteInt32(23, b);
        else if (a == SaleTypes.WeaponPistol) ProtoWriter.WriteInt32(24, b);
        else if (a == SaleTypes.WeaponShotgun) ProtoWriter.WriteInt32(25, b);
        else if (a == SaleTypes.WeaponSniper) ProtoWriter.WriteInt32(26, b);
        else if (a == SaleTypes.WeaponSubmachinegun) ProtoWriter.WriteInt32(27, b);
        else if (a == SaleTypes.WeaponHandgun) ProtoWriter.WriteInt32(28, b);
        else if (a == SaleTypes.WeaponStandart) ProtoWriter.WriteInt32(29, b);
        else if (a == SaleTypes.Item30) ProtoWriter.WriteInt32(30, b);
        else if (a == SaleTypes.Item31) ProtoWriter.WriteInt32(31, b);
        else if (a == SaleTypes.Item32) ProtoWriter.WriteInt32(32, b);
        else if (a == SaleTypes.Item33) ProtoWriter.WriteInt32(33, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    /// <summary>
    /// Reads only the value, because the caller has already consumed the field header.
    /// </summary>
    private static SaleTypes Read(SaleTypes a, ProtoReader b)
    {
        // z keeps this default only when no branch matches, and in that case ThrowEnumException
        // raises an exception before the return is reached.
        SaleTypes z = default(SaleTypes);
        Int32 i = b.ReadInt32();
        // Code 0 matches nothing here, so a zero on the wire is rejected rather than read as the
        // enum's default; code 7 yields Sight.
        if (i == 1) z = SaleTypes.Item;
        else if (i == 2) z = SaleTypes.Key;
        else if (i == 3) z = SaleTypes.Card;
        else if (i == 4) z = SaleTypes.Battlepass;
        else if (i == 5) z = SaleTypes.Promotion;
        else if (i == 6) z = SaleTypes.Hat;
        else if (i == 7) z = SaleTypes.Sight;
        else if (i == 8) z = SaleTypes.Sticker;
        else if (i == 9) z = SaleTypes.Clothes;
        else if (i == 10) z = SaleTypes.Cord;
        else if (i == 11) z = SaleTypes.Bandana;
        else if (i == 12) z = SaleTypes.Backpack;
        else if (i == 13) z = SaleTypes.Attachment;
        else if (i == 14) z = SaleTypes.MaskLevel;
        else if (i == 15) z = SaleTypes.MaskClown;
        else if (i == 16) z = SaleTypes.MaskSkiBoots;
        else if (i == 17) z = SaleTypes.MaskSkiBig;
        else if (i == 18) z = SaleTypes.MaskSkiSmall;
        else if (i == 19) z = SaleTypes.MaskDigMask;
        else if (i == 20) z = SaleTypes.WeaponMelee;
        else if (i == 21) z = SaleTypes.WeaponThrowable;
        else if (i == 22) z = SaleTypes.WeaponEquipment;
        else if (i == 23) z = SaleTypes.WeaponMGun;
        else if (i == 24) z = SaleTypes.WeaponPistol;
        else if (i == 25) z = SaleTypes.WeaponShotgun;
        else if (i == 26) z = SaleTypes.WeaponSniper;
        else if (i == 27) z = SaleTypes.WeaponSubmachinegun;
        else if (i == 28) z = SaleTypes.WeaponHandgun;
        else if (i == 29) z = SaleTypes.WeaponStandart;
        else if (i == 30) z = SaleTypes.Item30;
        else if (i == 31) z = SaleTypes.Item31;
        else if (i == 32) z = SaleTypes.Item32;
        else if (i == 33) z = SaleTypes.Item33;
        else b.ThrowEnumException(typeof(SaleTypes), i);
        return z;
    }

    /// <summary>
    /// Map codes run from 0 to 4 in the order listed, so Canyon is 2; a new map needs a code
    /// appended to both this chain and the Read below.
    /// </summary>
    private static void Write(MapTypes a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if (a == MapTypes.Breakout) ProtoWriter.WriteInt32(0, b);
        else if (a == MapTypes.SuburbOs) ProtoWriter.WriteInt32(1, b);
        else if (a == MapTypes.Canyon) ProtoWriter.WriteInt32(2, b);
        else if (a == MapTypes.Lake) ProtoWriter.WriteInt32(3, b);
        else if (a == MapTypes.School) ProtoWriter.WriteInt32(4, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static MapTypes Read(MapTypes a, ProtoReader b)
    {
        MapTypes z = default(MapTypes);
        Int32 i = b.ReadInt32();
        // This is the reverse of the Write table: 3 gives Lake, while 5 or any negative number is
        // rejected.
        if (i == 0) z = MapTypes.Breakout;
        else if (i == 1) z = MapTypes.SuburbOs;
        else if (i == 2) z = MapTypes.Canyon;
        else if (i == 3) z = MapTypes.Lake;
        else if (i == 4) z = MapTypes.School;
        else b.ThrowEnumException(typeof(MapTypes), i);
        return z;
    }

    /// <summary>
    /// Codes run from 0 to 4, and None is written explicitly as 0, so an unset condition still
    /// produces a header and a value.
    /// </summary>
    private static void Write(AccountRewardConditions a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if (a == AccountRewardConditions.None) ProtoWriter.WriteInt32(0, b);
        else if (a == AccountRewardConditions.LevelMore) ProtoWriter.WriteInt32(1, b);
        else if (a == AccountRewardConditions.CoinsPurchasesMore) ProtoWriter.WriteInt32(2, b);
        else if (a == AccountRewardConditions.RealCoinsPurchasesMore) ProtoWriter.WriteInt32(3, b);
        else if (a == AccountRewardConditions.BattlepassExists) ProtoWriter.WriteInt32(4, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static AccountRewardConditions Read(AccountRewardConditions a, ProtoReader b)
    {
        AccountRewardConditions z = default(AccountRewardConditions);
        Int32 i = b.ReadInt32();
        // 0 decodes to None, so a zero written by the Write above reads back as the same member.
        if (i == 0) z = AccountRewardConditions.None;
        else if (i == 1) z = AccountRewardConditions.LevelMore;
        else if (i == 2) z = AccountRewardConditions.CoinsPurchasesMore;
        else if (i == 3) z = AccountRewardConditions.RealCoinsPurchasesMore;
        else if (i == 4) z = AccountRewardConditions.BattlepassExists;
        else b.ThrowEnumException(typeof(AccountRewardConditions), i);
        return z;
    }

    /// <summary>
    /// Only two codes exist, 0 for Common and 1 for UniqueToDay, and any other value is rejected on
    /// both the write and the read side.
    /// </summary>
    private static void Write(AnalyticTypes a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if (a == AnalyticTypes.Common) ProtoWriter.WriteInt32(0, b);
        else if (a == AnalyticTypes.UniqueToDay) ProtoWriter.WriteInt32(1, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static AnalyticTypes Read(AnalyticTypes a, ProtoReader b)
    {
        AnalyticTypes z = default(AnalyticTypes);
        Int32 i = b.ReadInt32();
        if (i == 0) z = AnalyticTypes.Common;
        else if (i == 1) z = AnalyticTypes.UniqueToDay;
        else b.ThrowEnumException(typeof(AnalyticTypes), i);
        return z;
    }

    private static void Write(AITypes a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // PvP, Raid and Zombie are written as 0, 1 and 2, in that order.
        if (a == AITypes.PvP) ProtoWriter.WriteInt32(0, b);
        else if (a == AITypes.Raid) ProtoWriter.WriteInt32(1, b);
        else if (a == AITypes.Zombie) ProtoWriter.WriteInt32(2, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static AITypes Read(AITypes a, ProtoReader b)
    {
        AITypes z = default(AITypes);
        Int32 i = b.ReadInt32();
        // The reverse table is 0 for PvP, 1 for Raid and 2 for Zombie.
        if (i == 0) z = AITypes.PvP;
        else if (i == 1) z = AITypes.Raid;
        else if (i == 2) z = AITypes.Zombie;
        else b.ThrowEnumException(typeof(AITypes), i);
        return z;
    }

    /// <summary>
    /// Writes the pair as field 1 holding the key and, only when the value is non-null, field 2
    /// holding the account as a nested message. The key is written even when it is 0, so the pair
    /// (3, null) produces field 1 with the value 3 and nothing else.
    /// </summary>
    private static void Write(KeyValuePair<Int32, BattleAccountModel> a, ProtoWriter b)
    {
        Int32 u = a.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(u, b);
        BattleAccountModel v = a.Value;
        if (v != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
            // length prefix that WireType.String requires; they must stay paired around this one
            // call.
            SubItemToken w = ProtoWriter.StartSubItem(v, b);
            Write(v, b);
            ProtoWriter.EndSubItem(w, b);
        }
    }

    /// <summary>
    /// a supplies the starting key and value, so fields absent from the input keep what a held:
    /// bytes written from (3, null) and read into a pair holding some account give key 3 with that
    /// same account.
    /// </summary>
    private static KeyValuePair<Int32, BattleAccountModel> Read(KeyValuePair<Int32, BattleAccountModel> a, ProtoReader b)
    {
        Int32 u = a.Key;
        BattleAccountModel v = a.Value;
        Int32 f;
        // ReadFieldHeader returns 0 at the end of the enclosing sub-message, which ends the loop,
        // and field order on the wire does not matter.
        while ((f = b.ReadFieldHeader()) > 0) switch (f)
        {
            // If field 1 appears twice, the later value wins.
            case 1: u = b.ReadInt32(); break;
            case 2:
                SubItemToken t = ProtoReader.StartSubItem(b);
                // The current value v is passed to the BattleAccountModel overload of Read, so
                // when field 2 repeats, the second read receives the account produced by the
                // first.
                BattleAccountModel r = Read(v, b);
                ProtoReader.EndSubItem(t, b);
                // A null result leaves the previous value in place instead of clearing it.
                if (r != null) v = r;
                break;
            // Unknown field numbers are skipped, so input carrying extra fields still decodes.
            default: b.SkipField(); break;
        }
        // KeyValuePair is immutable, so the pair is rebuilt from the locals.
        return new KeyValuePair<Int32, BattleAccountModel>(u, v);
    }

    private static void Write(BattleEventTypes a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Battle event codes 0 to 9 follow the listed order from AddPlayer to Finish, so Damage is
        // 6 and DamageNpc is 8.
        if (a == BattleEventTypes.AddPlayer) ProtoWriter.WriteInt32(0, b);
        else if (a == BattleEventTypes.RemovePlayer) ProtoWriter.WriteInt32(1, b);
        else if (a == BattleEventTypes.DisconnectPlayer) ProtoWriter.WriteInt32(2, b);
        else if (a == BattleEventTypes.Deploy) ProtoWriter.WriteInt32(3, b);
        else if (a == BattleEventTypes.Retreat) ProtoWriter.WriteInt32(4, b);
        else if (a == BattleEventTypes.Synchronization) ProtoWriter.WriteInt32(5, b);
        else if (a == BattleEventTypes.Damage) ProtoWriter.WriteInt32(6, b);
        else if (a == BattleEventTypes.SyncNpcHealth) ProtoWriter.WriteInt32(7, b);
        else if (a == BattleEventTypes.DamageNpc) ProtoWriter.WriteInt32(8, b);
        else if (a == BattleEventTypes.Finish) ProtoWriter.WriteInt32(9, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static BattleEventTypes Read(BattleEventTypes a, ProtoReader b)
    {
        BattleEventTypes z = default(BattleEventTypes);
        Int32 i = b.ReadInt32();
        // The reverse chain keeps the same codes, so a 9 on the wire gives Finish and a 10 is
        // rejected.
        if (i == 0) z = BattleEventTypes.AddPlayer;
        else if (i == 1) z = BattleEventTypes.RemovePlayer;
        else if (i == 2) z = BattleEventTypes.DisconnectPlayer;
        else if (i == 3) z = BattleEventTypes.Deploy;
        else if (i == 4) z = BattleEventTypes.Retreat;
        else if (i == 5) z = BattleEventTypes.Synchronization;
        else if (i == 6) z = BattleEventTypes.Damage;
        else if (i == 7) z = BattleEventTypes.SyncNpcHealth;
        else if (i == 8) z = BattleEventTypes.DamageNpc;
        else if (i == 9) z = BattleEventTypes.Finish;
        else b.ThrowEnumException(typeof(BattleEventTypes), i);
        return z;
    }

    private static void Write(DuelStates a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Duel states use codes 0 to 5, with None as 0 and Canceled as 5.
        if (a == DuelStates.None) ProtoWriter.WriteInt32(0, b);
        else if (a == DuelStates.Offered) ProtoWriter.WriteInt32(1, b);
        else if (a == DuelStates.OfferDeclined) ProtoWriter.WriteInt32(2, b);
        else if (a == DuelStates.FindingOpponent) ProtoWriter.WriteInt32(3, b);
        else if (a == DuelStates.Matched) ProtoWriter.WriteInt32(4, b);
        else if (a == DuelStates.Canceled) ProtoWriter.WriteInt32(5, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static DuelStates Read(DuelStates a, ProtoReader b)
    {
        DuelStates z = default(DuelStates);
        Int32 i = b.ReadInt32();
        // A valid code maps back to the member written with it, so 4 returns Matched, while an
        // out-of-range code such as 6 is rejected.
        if (i == 0) z = DuelStates.None;
        else if (i == 1) z = DuelStates.Offered;
        else if (i == 2) z = DuelStates.OfferDeclined;
        else if (i == 3) z = DuelStates.FindingOpponent;
        else if (i == 4) z = DuelStates.Matched;
        else if (i == 5) z = DuelStates.Canceled;
        else b.ThrowEnumException(typeof(DuelStates), i);
        return z;
    }
}
