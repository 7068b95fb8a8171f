/*
 * Serializes an AbilityEffect into protobuf wire format through ProtoWriter. Fields 1 through 8
 * are emitted in ascending order, and each is omitted when its value equals its type's default.
 * EffectID is written as a varint, the three floats as fixed 32-bit values, and the three enums
 * through switches that map each member to an explicit wire number rather than casting. These wire
 * numbers are exactly the ones the matching Read overload maps back, so adding or renumbering an
 * enum member requires editing both switches. A value with no case, or a runtime subtype of
 * AbilityEffect, makes the writer throw.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Appends the non-default fields of obj to dest. obj must be non-null: calling GetType on a
    /// null reference throws NullReferenceException before anything is written. The method writes
    /// only the eight properties listed below and nothing for any other state the object carries.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.AbilityEffect obj, ProtoWriter dest)
    {
        
        // The comparison is exact type equality, not an is-check. Any subclass instance is
        // therefore rejected by ThrowUnexpectedSubtype, which throws before any field reaches
        // dest.
        if(obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.AbilityEffect))
            TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.AbilityEffect), obj.GetType());
        
        // Each property is read once into a local, so the zero check and the write see the same
        // value even if the getter computes it.
        int effectId = obj.EffectID;
        // An EffectID of 0 produces no bytes at all. A reader then leaves its target's EffectID as
        // it already was, so an explicit zero cannot be distinguished on the wire from an unset
        // ID. Negative IDs are nonzero and are written.
        if(effectId != default(int))
        {
            //  write effect on field 1 for int32
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteInt32 emits a varint. An ID of 42 gives the two bytes 0x08 0x2A, while a
            // negative ID is sign-extended into a ten-byte varint under the protobuf int32
            // encoding.
            ProtoWriter.WriteInt32(effectId, dest);
            
        }
        // EffectType goes to field 2 as a varint.
        TorlaNex.MightAndMayhem.Client.Models.EffectTypes effectType = obj.EffectType;
        // The comparison is against the enum value with underlying value zero. Whichever member
        // holds that value is never written, and a reader leaves EffectType at its target's
        // existing value when field 2 is absent.
        if(effectType != default(TorlaNex.MightAndMayhem.Client.Models.EffectTypes))
        {
            //  write effect on field 2 for enum
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // The switch maps members to wire numbers explicitly, so reordering or renumbering
            // EffectTypes in code does not change the bytes. A new member without a case here
            // falls through to the default branch and throws.
            switch(effectType)
            {
                // Wire numbers climb from 0 in the same order as the cases. For example, Damage is
                // sent as the header 0x10 (field 2, wire type varint) followed by the byte 0x01.
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Undefined:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Damage:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Heal:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Poison:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Wounded:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shield:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shroud:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageChance:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stun:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Exposed:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealChance:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shunt:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FirstStrike:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Enrage:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Discharge:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Counter:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Guardian:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reanimate:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sacrifice:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Invigorate:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Burst:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Weaken:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Buff:
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Evade:
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Disrupt:
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Backlash:
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Amp:
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Provoke:
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Unstoppable:
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dispel:
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Ambush:
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Repulse:
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Momentum:
                    ProtoWriter.WriteInt32(32, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cleanse:
                    ProtoWriter.WriteInt32(33, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Prime:
                    ProtoWriter.WriteInt32(34, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Revive:
                    ProtoWriter.WriteInt32(35, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Execute:
                    ProtoWriter.WriteInt32(36, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AmpChance:
                    ProtoWriter.WriteInt32(37, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.OffBoost:
                    ProtoWriter.WriteInt32(38, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DefBoost:
                    ProtoWriter.WriteInt32(39, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LifeDrain:
                    ProtoWriter.WriteInt32(40, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TimeWarp:
                    ProtoWriter.WriteInt32(41, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PoisonDmg:
                    ProtoWriter.WriteInt32(42, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InjuryDmg:
                    ProtoWriter.WriteInt32(43, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Rampage:
                    ProtoWriter.WriteInt32(44, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Thorns:
                    ProtoWriter.WriteInt32(45, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WeakenDmg:
                    ProtoWriter.WriteInt32(46, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ExposedDmg:
                    ProtoWriter.WriteInt32(47, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Adrenaline:
                    ProtoWriter.WriteInt32(48, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sleep:
                    ProtoWriter.WriteInt32(49, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Regeneration:
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Ascension:
                    ProtoWriter.WriteInt32(51, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Concentrate:
                    ProtoWriter.WriteInt32(52, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Turtle:
                    ProtoWriter.WriteInt32(53, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Slow:
                    ProtoWriter.WriteInt32(54, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SneakAttack:
                    ProtoWriter.WriteInt32(55, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Convert:
                    ProtoWriter.WriteInt32(56, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealGuardian:
                    ProtoWriter.WriteInt32(57, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bloodlust:
                    ProtoWriter.WriteInt32(58, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealOverTime:
                    ProtoWriter.WriteInt32(59, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SelfDestruct:
                    ProtoWriter.WriteInt32(60, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hoard:
                    ProtoWriter.WriteInt32(61, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Rally:
                    ProtoWriter.WriteInt32(62, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DeathDefying:
                    ProtoWriter.WriteInt32(63, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Haggard:
                    ProtoWriter.WriteInt32(64, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Doom:
                    ProtoWriter.WriteInt32(65, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Infect:
                    ProtoWriter.WriteInt32(66, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Toxic:
                    ProtoWriter.WriteInt32(67, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Fearless:
                    ProtoWriter.WriteInt32(68, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Battery:
                    ProtoWriter.WriteInt32(69, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immunity:
                    ProtoWriter.WriteInt32(70, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Insult:
                    ProtoWriter.WriteInt32(71, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Fester:
                    ProtoWriter.WriteInt32(72, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LifeTap:
                    ProtoWriter.WriteInt32(73, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stealth:
                    ProtoWriter.WriteInt32(74, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Chicken:
                    ProtoWriter.WriteInt32(75, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Freeze:
                    ProtoWriter.WriteInt32(76, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stone:
                    ProtoWriter.WriteInt32(77, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Werewolf:
                    ProtoWriter.WriteInt32(78, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Dragon:
                    ProtoWriter.WriteInt32(79, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shrink:
                    ProtoWriter.WriteInt32(80, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cursed:
                    ProtoWriter.WriteInt32(81, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Blessed:
                    ProtoWriter.WriteInt32(82, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MarkOfLight:
                    ProtoWriter.WriteInt32(83, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Meditate:
                    ProtoWriter.WriteInt32(84, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Nightmare:
                    ProtoWriter.WriteInt32(85, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Frog:
                    ProtoWriter.WriteInt32(86, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SilverBullet:
                    ProtoWriter.WriteInt32(87, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sunbeam:
                    ProtoWriter.WriteInt32(88, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DragonsBane:
                    ProtoWriter.WriteInt32(89, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EMP:
                    ProtoWriter.WriteInt32(90, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dominion:
                    ProtoWriter.WriteInt32(91, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bitten:
                    ProtoWriter.WriteInt32(92, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomMorph:
                    ProtoWriter.WriteInt32(93, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Enrager:
                    ProtoWriter.WriteInt32(94, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterInjure:
                    ProtoWriter.WriteInt32(95, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterSlow:
                    ProtoWriter.WriteInt32(96, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cripple:
                    ProtoWriter.WriteInt32(97, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Combo:
                    ProtoWriter.WriteInt32(98, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComboPoison:
                    ProtoWriter.WriteInt32(99, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Berserker:
                    ProtoWriter.WriteInt32(100, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Parry:
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.APBoost:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Damnation:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Necromancy:
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GuardianTarget:
                    ProtoWriter.WriteInt32(105, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Clone:
                    ProtoWriter.WriteInt32(106, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComboDamage:
                    ProtoWriter.WriteInt32(107, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Boss:
                    ProtoWriter.WriteInt32(108, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform:
                    ProtoWriter.WriteInt32(109, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DischargePoison:
                    ProtoWriter.WriteInt32(110, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomDamage:
                    ProtoWriter.WriteInt32(111, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomHeal:
                    ProtoWriter.WriteInt32(112, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Random:
                    ProtoWriter.WriteInt32(113, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immunized:
                    ProtoWriter.WriteInt32(114, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DischargeSlow:
                    ProtoWriter.WriteInt32(115, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DischargeStun:
                    ProtoWriter.WriteInt32(116, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ApplyRandomSENeg:
                    ProtoWriter.WriteInt32(117, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ApplyRandomSEPos:
                    ProtoWriter.WriteInt32(118, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Charge:
                    ProtoWriter.WriteInt32(119, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_ChickenOrDragon:
                    ProtoWriter.WriteInt32(120, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DefyDeath:
                    ProtoWriter.WriteInt32(121, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChargeDamage:
                    ProtoWriter.WriteInt32(122, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reincarnate:
                    ProtoWriter.WriteInt32(123, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LifeLeech:
                    ProtoWriter.WriteInt32(124, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Glare:
                    ProtoWriter.WriteInt32(125, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ApplyRandomSENegMin2:
                    ProtoWriter.WriteInt32(126, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_ImpDamage:
                    ProtoWriter.WriteInt32(127, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_DamagePoisoned:
                    ProtoWriter.WriteInt32(128, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_BuffPoisoned:
                    ProtoWriter.WriteInt32(129, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_ApplyRandomSENeg:
                    ProtoWriter.WriteInt32(130, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RegrowHead:
                    ProtoWriter.WriteInt32(131, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_RobotDamage:
                    ProtoWriter.WriteInt32(132, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Turtle:
                    ProtoWriter.WriteInt32(133, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_DamageStunned:
                    ProtoWriter.WriteInt32(134, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Execute:
                    ProtoWriter.WriteInt32(135, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BatteryInstant:
                    ProtoWriter.WriteInt32(136, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VoidTether:
                    ProtoWriter.WriteInt32(137, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Magnetism:
                    ProtoWriter.WriteInt32(138, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GuardianShield:
                    ProtoWriter.WriteInt32(139, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SummonBot:
                    ProtoWriter.WriteInt32(140, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RaceShield:
                    ProtoWriter.WriteInt32(141, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MarkedForDeath:
                    ProtoWriter.WriteInt32(142, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChargeKill:
                    ProtoWriter.WriteInt32(143, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VoidRage:
                    ProtoWriter.WriteInt32(144, dest);
                    break;
                // The sequence jumps from 144 to 146 at this case. This writer never produces 145,
                // and the reader has no case for it either.
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ShootKill:
                    ProtoWriter.WriteInt32(146, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Polarize:
                    ProtoWriter.WriteInt32(147, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Dispel:
                    ProtoWriter.WriteInt32(148, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Hologram:
                    ProtoWriter.WriteInt32(149, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_RandomPos:
                    ProtoWriter.WriteInt32(150, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Cleanse:
                    ProtoWriter.WriteInt32(151, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Splinter:
                    ProtoWriter.WriteInt32(152, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Role_Tank:
                    ProtoWriter.WriteInt32(153, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Role_Healer:
                    ProtoWriter.WriteInt32(154, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Role_Damage:
                    ProtoWriter.WriteInt32(155, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hologram:
                    ProtoWriter.WriteInt32(156, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Ionize:
                    ProtoWriter.WriteInt32(157, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Miniboss:
                    ProtoWriter.WriteInt32(158, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Corruption:
                    ProtoWriter.WriteInt32(159, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immortality:
                    ProtoWriter.WriteInt32(160, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterCleanseStun:
                    ProtoWriter.WriteInt32(161, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterCleansePoison:
                    ProtoWriter.WriteInt32(162, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterCleanseInjury:
                    ProtoWriter.WriteInt32(163, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterHeal:
                    ProtoWriter.WriteInt32(164, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NegStatusDamageMultiplier:
                    ProtoWriter.WriteInt32(165, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterPoison:
                    ProtoWriter.WriteInt32(166, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterInjury:
                    ProtoWriter.WriteInt32(167, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Protect:
                    ProtoWriter.WriteInt32(168, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpeedBoost:
                    ProtoWriter.WriteInt32(169, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComboAPBoost:
                    ProtoWriter.WriteInt32(170, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Deadeye:
                    ProtoWriter.WriteInt32(171, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Regenerate:
                    ProtoWriter.WriteInt32(172, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Bloodlust:
                    ProtoWriter.WriteInt32(173, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_SpeedBoost:
                    ProtoWriter.WriteInt32(174, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TimeWarp_Self:
                    ProtoWriter.WriteInt32(175, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpeedBoost_OnKill:
                    ProtoWriter.WriteInt32(176, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Vessel:
                    ProtoWriter.WriteInt32(177, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shatter:
                    ProtoWriter.WriteInt32(178, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Protect_StoneBased:
                    ProtoWriter.WriteInt32(179, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Scavenge:
                    ProtoWriter.WriteInt32(180, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Desecrate:
                    ProtoWriter.WriteInt32(181, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Subversion:
                    ProtoWriter.WriteInt32(182, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_GreaterVampire:
                    ProtoWriter.WriteInt32(183, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_LesserVampire:
                    ProtoWriter.WriteInt32(184, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EvadeCounter_AllyBased:
                    ProtoWriter.WriteInt32(185, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Summon_LesserVampire:
                    ProtoWriter.WriteInt32(186, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KillAlliesOnDeath:
                    ProtoWriter.WriteInt32(187, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bloodbath:
                    ProtoWriter.WriteInt32(188, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Enrage_AnyDamage:
                    ProtoWriter.WriteInt32(189, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Invincibility:
                    ProtoWriter.WriteInt32(190, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Execute_LowestHP:
                    ProtoWriter.WriteInt32(191, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TimeWarp_OnKill:
                    ProtoWriter.WriteInt32(192, dest);
                    break;
                // 193 is the highest effect wire number. After the header 0x10 it encodes as the
                // two varint bytes 0xC1 0x01, because the low seven bits (65) carry a continuation
                // bit and the remaining 1 follows. Every number from 128 upward takes two bytes;
                // lower numbers take one.
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DraculasBlood:
                    ProtoWriter.WriteInt32(193, dest);
                    break;
                default:
                    // ProtoWriter.ThrowEnumException throws for a member with no case, such as a
                    // value cast from an integer outside the declared set. The field header for
                    // field 2 was written before this switch, so it is already in dest when the
                    // exception leaves the method.
                    ProtoWriter.ThrowEnumException(dest, effectType);
                    break;
            }
            
        }
        // Multiplier is skipped when it compares equal to 0.0f. Under float comparison this also
        // skips negative zero, whereas NaN compares unequal to zero and is written.
        float multiplier = obj.Multiplier;
        if(multiplier != default(float))
        {
            //  write effect on field 3 for float
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            // WriteSingle, under the Fixed32 header byte 0x1D, emits exactly four little-endian
            // IEEE 754 bytes whatever the magnitude. Every written float field therefore costs
            // five bytes.
            ProtoWriter.WriteSingle(multiplier, dest);
            
        }
        // BaseValue follows the same zero-skipping rule under header byte 0x25 (field 4 shifted
        // left three bits, plus wire type 5 for fixed32).
        float baseValue = obj.BaseValue;
        if(baseValue != default(float))
        {
            //  write effect on field 4 for float
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(baseValue, dest);
            
        }
        // Chance follows the same rule under header byte 0x2D (field 5, fixed32). A Chance of
        // exactly zero is indistinguishable on the wire from one never set.
        float chance = obj.Chance;
        if(chance != default(float))
        {
            //  write effect on field 5 for float
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(chance, dest);
            
        }
        // AffectedStat goes to field 6 as a varint wire number.
        TorlaNex.MightAndMayhem.Client.Models.StatTypes affectedStat = obj.AffectedStat;
        // As with EffectType, the member whose underlying value is zero is filtered out here and
        // never reaches the switch.
        if(affectedStat != default(TorlaNex.MightAndMayhem.Client.Models.StatTypes))
        {
            //  write effect on field 6 for enum
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            // Offense maps to wire 0 and Defense to 1, the only two numbers the reader accepts for
            // field 6. If either member has underlying value zero, the check above skips it, so
            // its case below never runs.
            switch(affectedStat)
            {
                // If written, the wire value 0 is sent as the header 0x30 (field 6, varint)
                // followed by the single byte 0x00. The reader maps it back to Offense.
                case TorlaNex.MightAndMayhem.Client.Models.StatTypes.Offense:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.StatTypes.Defense:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, affectedStat);
                    break;
            }
            
        }
        // TargetingMethod goes to field 7 as a varint wire number.
        TorlaNex.MightAndMayhem.Client.Models.TargetingMethods targetingMethod = obj.TargetingMethod;
        // The member with underlying value zero is skipped, leaving the reader's target unchanged
        // for this field.
        if(targetingMethod != default(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods))
        {
            //  write effect on field 7 for enum
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            // Members map to wire numbers 1 through 12 and 15. The reader accepts exactly that
            // set, so a new member needs matching cases in both methods or the round trip fails on
            // one side.
            switch(targetingMethod)
            {
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleEnemy:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleFriendly:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllEnemies:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllFriendlies:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllCharacters:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Self:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomFriendly:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomEnemy:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAny:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAnyNotSelf:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Any:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AnyNotSelf:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                // FriendlyNotSelf is written as 15, passing over 13 and 14. After the header 0x38
                // (field 7, varint) comes the single byte 0x0F.
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FriendlyNotSelf:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                // A member with no case throws here, after the header 0x38 has already been
                // written to dest.
                default:
                    ProtoWriter.ThrowEnumException(dest, targetingMethod);
                    break;
            }
            
        }
        // TargetingRestriction goes to field 8 as a varint wire number.
        TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions targetingRestriction = obj.TargetingRestriction;
        // The member with underlying value zero is skipped, so no field 8 is emitted for it.
        if(targetingRestriction != default(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions))
        {
            //  write effect on field 8 for enum
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            // None, Active and Dead map to 1, 2 and 3, the only values the reader accepts for this
            // field. The header for field 8 with wire type varint is 0x40, so Dead becomes 0x40
            // 0x03.
            switch(targetingRestriction)
            {
                // None is written as 1, not 0. When it is not the zero-valued member, it is
                // therefore sent explicitly and survives the round trip.
                case TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.None:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.Active:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.Dead:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                // Any value without a case throws through ThrowEnumException, after the field 8
                // header has been written.
                default:
                    ProtoWriter.ThrowEnumException(dest, targetingRestriction);
                    break;
            }
            
        }
    }
}
