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
    /// which start at 0; for example BATTLE_BOOST_ID is written as 7 and ALLIANCE_RAID_COOLDOWN as 29.
    /// </summary>
    private static void Write(SaleTypes a, ProtoWriter b)
    {
        // The header has to go out before the value, and WireType.Variant matches the varint that
        // WriteInt32 produces for these small positive codes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // A value that matches no branch, such as an integer cast to SaleTypes outside the listed
        // members, falls through to ThrowEnumException after the header, and no code is written
        // for it.
        if (a == SaleTypes.STANDARD_CRATE) ProtoWriter.WriteInt32(1, b);
        else if (a == SaleTypes.PREMIUM_CRATE) ProtoWriter.WriteInt32(2, b);
        else if (a == SaleTypes.ELITE_TOURNAMENT_ENTRY_FEE) ProtoWriter.WriteInt32(3, b);
        else if (a == SaleTypes.BUNDLE_ID) ProtoWriter.WriteInt32(4, b);
        else if (a == SaleTypes.FLAG_ID) ProtoWriter.WriteInt32(5, b);
        else if (a == SaleTypes.SKIN_ID) ProtoWriter.WriteInt32(6, b);
        else if (a == SaleTypes.BATTLE_BOOST_ID) ProtoWriter.WriteInt32(7, b);
        else if (a == SaleTypes.WORLD_EVENT_CONTINUE) ProtoWriter.WriteInt32(8, b);
        else if (a == SaleTypes.REVIVE_TIME) ProtoWriter.WriteInt32(9, b);
        else if (a == SaleTypes.UNUSED_1) ProtoWriter.WriteInt32(10, b);
        else if (a == SaleTypes.REVIVE_AND_CONTINUE) ProtoWriter.WriteInt32(11, b);
        else if (a == SaleTypes.ITEM_UNEQUIP) ProtoWriter.WriteInt32(12, b);
        else if (a == SaleTypes.ITEM_UPGRADE) ProtoWriter.WriteInt32(13, b);
        else if (a == SaleTypes.CHARACTER_EVOLVE) ProtoWriter.WriteInt32(14, b);
        else if (a == SaleTypes.GOLD_FILL) ProtoWriter.WriteInt32(15, b);
        else if (a == SaleTypes.BUNDLE_ALL) ProtoWriter.WriteInt32(16, b);
        else if (a == SaleTypes.FLAG_ALL) ProtoWriter.WriteInt32(17, b);
        else if (a == SaleTypes.SKIN_ALL) ProtoWriter.WriteInt32(18, b);
        else if (a == SaleTypes.BATTLE_BOOST_ALL) ProtoWriter.WriteInt32(19, b);
        else if (a == SaleTypes.REVIVE_COST) ProtoWriter.WriteInt32(20, b);
        else if (a == SaleTypes.REVIVE_FINISH) ProtoWriter.WriteInt32(21, b);
        else if (a == SaleTypes.UNUSED_2) ProtoWriter.WriteInt32(22, b);
        else if (a == SaleTypes.BATTLE_BOOST_PACK_ID) ProtoWriter.WriteInt32(23, b);
        else if (a == SaleTypes.BATTLE_BOOST_PACK_ALL) ProtoWriter.WriteInt32(24, b);
        else if (a == SaleTypes.ALLIANCE_CREATION_COST) ProtoWriter.WriteInt32(25, b);
        else if (a == SaleTypes.ALLIANCE_BOOST_ID) ProtoWriter.WriteInt32(26, b);
        else if (a == SaleTypes.ALLIANCE_BOOST_ALL) ProtoWriter.WriteInt32(27, b);
        else if (a == SaleTypes.ALLIANCE_RAID_COST) ProtoWriter.WriteInt32(28, b);
        else if (a == SaleTypes.ALLIANCE_RAID_COOLDOWN) ProtoWriter.WriteInt32(29, b);
        else if (a == SaleTypes.WORLDEVENT_STANDARD_CRATE) ProtoWriter.WriteInt32(30, b);
        else if (a == SaleTypes.WORLDEVENT_PREMIUM_CRATE) ProtoWriter.WriteInt32(31, b);
        else if (a == SaleTypes.WORLDEVENT_CHARACTER_ID) ProtoWriter.WriteInt32(32, b);
        else if (a == SaleTypes.WORLDEVENT_FLAG_ID) ProtoWriter.WriteInt32(33, b);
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
        // enum's default; code 7 yields BATTLE_BOOST_ID.
        if (i == 1) z = SaleTypes.STANDARD_CRATE;
        else if (i == 2) z = SaleTypes.PREMIUM_CRATE;
        else if (i == 3) z = SaleTypes.ELITE_TOURNAMENT_ENTRY_FEE;
        else if (i == 4) z = SaleTypes.BUNDLE_ID;
        else if (i == 5) z = SaleTypes.FLAG_ID;
        else if (i == 6) z = SaleTypes.SKIN_ID;
        else if (i == 7) z = SaleTypes.BATTLE_BOOST_ID;
        else if (i == 8) z = SaleTypes.WORLD_EVENT_CONTINUE;
        else if (i == 9) z = SaleTypes.REVIVE_TIME;
        else if (i == 10) z = SaleTypes.UNUSED_1;
        else if (i == 11) z = SaleTypes.REVIVE_AND_CONTINUE;
        else if (i == 12) z = SaleTypes.ITEM_UNEQUIP;
        else if (i == 13) z = SaleTypes.ITEM_UPGRADE;
        else if (i == 14) z = SaleTypes.CHARACTER_EVOLVE;
        else if (i == 15) z = SaleTypes.GOLD_FILL;
        else if (i == 16) z = SaleTypes.BUNDLE_ALL;
        else if (i == 17) z = SaleTypes.FLAG_ALL;
        else if (i == 18) z = SaleTypes.SKIN_ALL;
        else if (i == 19) z = SaleTypes.BATTLE_BOOST_ALL;
        else if (i == 20) z = SaleTypes.REVIVE_COST;
        else if (i == 21) z = SaleTypes.REVIVE_FINISH;
        else if (i == 22) z = SaleTypes.UNUSED_2;
        else if (i == 23) z = SaleTypes.BATTLE_BOOST_PACK_ID;
        else if (i == 24) z = SaleTypes.BATTLE_BOOST_PACK_ALL;
        else if (i == 25) z = SaleTypes.ALLIANCE_CREATION_COST;
        else if (i == 26) z = SaleTypes.ALLIANCE_BOOST_ID;
        else if (i == 27) z = SaleTypes.ALLIANCE_BOOST_ALL;
        else if (i == 28) z = SaleTypes.ALLIANCE_RAID_COST;
        else if (i == 29) z = SaleTypes.ALLIANCE_RAID_COOLDOWN;
        else if (i == 30) z = SaleTypes.WORLDEVENT_STANDARD_CRATE;
        else if (i == 31) z = SaleTypes.WORLDEVENT_PREMIUM_CRATE;
        else if (i == 32) z = SaleTypes.WORLDEVENT_CHARACTER_ID;
        else if (i == 33) z = SaleTypes.WORLDEVENT_FLAG_ID;
        else b.ThrowEnumException(typeof(SaleTypes), i);
        return z;
    }

    /// <summary>
    /// Map codes run from 0 to 4 in the order listed, so FREE is 2; a new map needs a code
    /// appended to both this chain and the Read below.
    /// </summary>
    private static void Write(MapTypes a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if (a == MapTypes.VERTICAL) ProtoWriter.WriteInt32(0, b);
        else if (a == MapTypes.HORIZONTAL) ProtoWriter.WriteInt32(1, b);
        else if (a == MapTypes.FREE) ProtoWriter.WriteInt32(2, b);
        else if (a == MapTypes.LOCKED) ProtoWriter.WriteInt32(3, b);
        else if (a == MapTypes.DISABLED) ProtoWriter.WriteInt32(4, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static MapTypes Read(MapTypes a, ProtoReader b)
    {
        MapTypes z = default(MapTypes);
        Int32 i = b.ReadInt32();
        // This is the reverse of the Write table: 3 gives LOCKED, while 5 or any negative number is
        // rejected.
        if (i == 0) z = MapTypes.VERTICAL;
        else if (i == 1) z = MapTypes.HORIZONTAL;
        else if (i == 2) z = MapTypes.FREE;
        else if (i == 3) z = MapTypes.LOCKED;
        else if (i == 4) z = MapTypes.DISABLED;
        else b.ThrowEnumException(typeof(MapTypes), i);
        return z;
    }

    /// <summary>
    /// Codes run from 0 to 4, and RAF_Castle3 is written explicitly as 0, so the enum's default still
    /// produces a header and a value.
    /// </summary>
    private static void Write(AccountRewardConditions a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if (a == AccountRewardConditions.RAF_Castle3) ProtoWriter.WriteInt32(0, b);
        else if (a == AccountRewardConditions.RAF_Castle5) ProtoWriter.WriteInt32(1, b);
        else if (a == AccountRewardConditions.RAF_Castle7) ProtoWriter.WriteInt32(2, b);
        else if (a == AccountRewardConditions.RAF_Castle9) ProtoWriter.WriteInt32(3, b);
        else if (a == AccountRewardConditions.ArenaSeasonReward) ProtoWriter.WriteInt32(4, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static AccountRewardConditions Read(AccountRewardConditions a, ProtoReader b)
    {
        AccountRewardConditions z = default(AccountRewardConditions);
        Int32 i = b.ReadInt32();
        // 0 decodes to RAF_Castle3, so a zero written by the Write above reads back as the same member.
        if (i == 0) z = AccountRewardConditions.RAF_Castle3;
        else if (i == 1) z = AccountRewardConditions.RAF_Castle5;
        else if (i == 2) z = AccountRewardConditions.RAF_Castle7;
        else if (i == 3) z = AccountRewardConditions.RAF_Castle9;
        else if (i == 4) z = AccountRewardConditions.ArenaSeasonReward;
        else b.ThrowEnumException(typeof(AccountRewardConditions), i);
        return z;
    }

    /// <summary>
    /// Only two codes exist, 0 for USER and 1 for SYSTEM, and any other value is rejected on
    /// both the write and the read side.
    /// </summary>
    private static void Write(AnalyticTypes a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if (a == AnalyticTypes.USER) ProtoWriter.WriteInt32(0, b);
        else if (a == AnalyticTypes.SYSTEM) ProtoWriter.WriteInt32(1, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static AnalyticTypes Read(AnalyticTypes a, ProtoReader b)
    {
        AnalyticTypes z = default(AnalyticTypes);
        Int32 i = b.ReadInt32();
        if (i == 0) z = AnalyticTypes.USER;
        else if (i == 1) z = AnalyticTypes.SYSTEM;
        else b.ThrowEnumException(typeof(AnalyticTypes), i);
        return z;
    }

    private static void Write(AITypes a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Simple, Smart and Tutorial are written as 0, 1 and 2, in that order.
        if (a == AITypes.Simple) ProtoWriter.WriteInt32(0, b);
        else if (a == AITypes.Smart) ProtoWriter.WriteInt32(1, b);
        else if (a == AITypes.Tutorial) ProtoWriter.WriteInt32(2, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static AITypes Read(AITypes a, ProtoReader b)
    {
        AITypes z = default(AITypes);
        Int32 i = b.ReadInt32();
        // The reverse table is 0 for Simple, 1 for Smart and 2 for Tutorial.
        if (i == 0) z = AITypes.Simple;
        else if (i == 1) z = AITypes.Smart;
        else if (i == 2) z = AITypes.Tutorial;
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
        // Battle event codes 0 to 9 follow the listed order from UseAbility to PlayerReconnected, so BeginTurn is
        // 6 and PlayerReconnecting is 8.
        if (a == BattleEventTypes.UseAbility) ProtoWriter.WriteInt32(0, b);
        else if (a == BattleEventTypes.UseBattleBoost) ProtoWriter.WriteInt32(1, b);
        else if (a == BattleEventTypes.EndRound) ProtoWriter.WriteInt32(2, b);
        else if (a == BattleEventTypes.ForefeitMatch) ProtoWriter.WriteInt32(3, b);
        else if (a == BattleEventTypes.DisplayEmote) ProtoWriter.WriteInt32(4, b);
        else if (a == BattleEventTypes.BeginRound) ProtoWriter.WriteInt32(5, b);
        else if (a == BattleEventTypes.BeginTurn) ProtoWriter.WriteInt32(6, b);
        else if (a == BattleEventTypes.PlayerDisconnected) ProtoWriter.WriteInt32(7, b);
        else if (a == BattleEventTypes.PlayerReconnecting) ProtoWriter.WriteInt32(8, b);
        else if (a == BattleEventTypes.PlayerReconnected) ProtoWriter.WriteInt32(9, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static BattleEventTypes Read(BattleEventTypes a, ProtoReader b)
    {
        BattleEventTypes z = default(BattleEventTypes);
        Int32 i = b.ReadInt32();
        // The reverse chain keeps the same codes, so a 9 on the wire gives PlayerReconnected and a 10 is
        // rejected.
        if (i == 0) z = BattleEventTypes.UseAbility;
        else if (i == 1) z = BattleEventTypes.UseBattleBoost;
        else if (i == 2) z = BattleEventTypes.EndRound;
        else if (i == 3) z = BattleEventTypes.ForefeitMatch;
        else if (i == 4) z = BattleEventTypes.DisplayEmote;
        else if (i == 5) z = BattleEventTypes.BeginRound;
        else if (i == 6) z = BattleEventTypes.BeginTurn;
        else if (i == 7) z = BattleEventTypes.PlayerDisconnected;
        else if (i == 8) z = BattleEventTypes.PlayerReconnecting;
        else if (i == 9) z = BattleEventTypes.PlayerReconnected;
        else b.ThrowEnumException(typeof(BattleEventTypes), i);
        return z;
    }

    private static void Write(DuelStates a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Duel states use codes 0 to 5, with PENDING as 0 and COMPLETED as 5.
        if (a == DuelStates.PENDING) ProtoWriter.WriteInt32(0, b);
        else if (a == DuelStates.ACCEPTED) ProtoWriter.WriteInt32(1, b);
        else if (a == DuelStates.REJECTED_TARGETDECLINED) ProtoWriter.WriteInt32(2, b);
        else if (a == DuelStates.REJECTED_TARGETINBATTLE) ProtoWriter.WriteInt32(3, b);
        else if (a == DuelStates.REJECTED_TARGETOFFLINE) ProtoWriter.WriteInt32(4, b);
        else if (a == DuelStates.COMPLETED) ProtoWriter.WriteInt32(5, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static DuelStates Read(DuelStates a, ProtoReader b)
    {
        DuelStates z = default(DuelStates);
        Int32 i = b.ReadInt32();
        // A valid code maps back to the member written with it, so 4 returns REJECTED_TARGETOFFLINE, while an
        // out-of-range code such as 6 is rejected.
        if (i == 0) z = DuelStates.PENDING;
        else if (i == 1) z = DuelStates.ACCEPTED;
        else if (i == 2) z = DuelStates.REJECTED_TARGETDECLINED;
        else if (i == 3) z = DuelStates.REJECTED_TARGETINBATTLE;
        else if (i == 4) z = DuelStates.REJECTED_TARGETOFFLINE;
        else if (i == 5) z = DuelStates.COMPLETED;
        else b.ThrowEnumException(typeof(DuelStates), i);
        return z;
    }
}
