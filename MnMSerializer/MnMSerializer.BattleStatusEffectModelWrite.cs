/*
 * Serializes a BattleStatusEffectModel into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write method of the partial MnMSerializer type model. The method
 * first requires the instance to be exactly BattleStatusEffectModel. It then reads each property
 * once and emits it as a field header followed by its value, in ascending field-number order. A
 * property equal to its type's default, or a null string, produces no bytes at all, so a reader
 * sees that field as absent. The effect type is not cast to an integer; each member is translated
 * to an explicit wire number, and values with no case are rejected. No state is kept between
 * calls; the caller supplies the writer, and every byte goes into it.
 */
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using ProtoBuf.Serializers;
public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the body of one message: only field headers and their values, with no enclosing
    /// header, length prefix or terminator of its own. Each property is copied into a local before
    /// it is tested, so its getter runs once and the value that passed the default test is the
    /// value encoded. Fields that are omitted and fields that carry their default are
    /// indistinguishable on the wire. If the type check or the enum switch throws partway through,
    /// the fields written before that point are already in writer.
    /// </summary>
    private static void Write(BattleStatusEffectModel instance, ProtoWriter writer)
    {
        // The check compares exact runtime types, so a subclass of BattleStatusEffectModel is
        // rejected through ThrowUnexpectedSubtype before any byte is written, rather than being
        // serialized with only the base properties. A null instance fails even earlier, because
        // calling GetType() on null throws NullReferenceException.
        if (instance.GetType() != typeof(BattleStatusEffectModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BattleStatusEffectModel), instance.GetType());
        {
            // Each property gets its own brace-delimited block, so every block can declare a local
            // named value of a different type (Guid, enum, int, float, bool, string) without the
            // names clashing.
            System.Guid value = instance.Id;
            // Field 1 is emitted only when Id differs from default(Guid). A default Id produces no
            // bytes, and a reader that leaves missing fields at their defaults ends up with the
            // same Id, so the omission loses nothing.
            if (value != default(Guid))
            {
                // A header packs the field number and wire type into one varint as (field << 3) |
                // wire type. For field 1 with the length-delimited String type (2) that is (1 <<
                // 3) | 2 = 10, the single byte 0x0A. The header must come first, because WriteGuid
                // writes only the payload that follows it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // BclHelpers.WriteGuid writes the Guid as a length-delimited payload, which is why
                // the header above names WireType.String rather than a fixed-width wire type.
                global::ProtoBuf.BclHelpers.WriteGuid(value, writer);
            }
        }
        {
            // The effect type is read once, so the default test and the switch below both work on
            // the same value.
            TorlaNex.MightAndMayhem.Client.Models.EffectTypes value = instance.Type;
            // The enum's default value is skipped, so no field 2 appears for it and a reader keeps
            // its own default. Any other value goes on to the header and the switch.
            if (value != default(TorlaNex.MightAndMayhem.Client.Models.EffectTypes))
            {
                // Field 2 uses the varint wire type: the header is (2 << 3) | 0 = 16, the byte
                // 0x10. The matching case below then writes the mapped number directly after it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // Each case writes a literal wire number instead of casting value to int. The
                // bytes therefore depend only on which member matched, not on the enum's
                // underlying numbers: changing a member's numeric value leaves its wire number
                // alone. Changing a literal here does change the format, and decoding field 2 back
                // to members needs the same number-to-member table.
                switch (value)
                {
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Undefined:
                        // Wire number 0 is the smallest written here. A varint 0 is the single
                        // byte 0x00, so this case writes two bytes including the header.
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Damage:
                        // From here the numbers climb by one per case in source order up to
                        // VoidRage at 144. Damage, for example, is written as 0x10 0x01, and Heal
                        // as 0x10 0x02.
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Heal:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Poison:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Wounded:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shield:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shroud:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageChance:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stun:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Exposed:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealChance:
                        // HealChance is written as varint 10, the byte 0x0A, the same byte as
                        // field 1's header. A reader tells them apart only by position: directly
                        // after a field 2 header, that byte is the value, not a new tag.
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shunt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FirstStrike:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Enrage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Discharge:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Counter:
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Guardian:
                        global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reanimate:
                        global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sacrifice:
                        global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Invigorate:
                        global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Burst:
                        // Burst, a mid-range member, is written as header 0x10 followed by varint
                        // 20, the byte 0x14.
                        global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Weaken:
                        global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Buff:
                        global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Evade:
                        global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Disrupt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Backlash:
                        global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Amp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Provoke:
                        global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Unstoppable:
                        global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dispel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Ambush:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Repulse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Momentum:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cleanse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Prime:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Revive:
                        global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Execute:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AmpChance:
                        global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.OffBoost:
                        global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DefBoost:
                        global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LifeDrain:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TimeWarp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PoisonDmg:
                        global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InjuryDmg:
                        global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Rampage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Thorns:
                        global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WeakenDmg:
                        global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ExposedDmg:
                        global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Adrenaline:
                        global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sleep:
                        global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Regeneration:
                        global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Ascension:
                        global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Concentrate:
                        global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Turtle:
                        global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Slow:
                        global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SneakAttack:
                        global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Convert:
                        global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealGuardian:
                        global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bloodlust:
                        global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealOverTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SelfDestruct:
                        global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hoard:
                        global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Rally:
                        global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DeathDefying:
                        global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Haggard:
                        global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Doom:
                        global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Infect:
                        global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Toxic:
                        global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Fearless:
                        global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Battery:
                        global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immunity:
                        global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Insult:
                        global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Fester:
                        global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LifeTap:
                        global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stealth:
                        global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Chicken:
                        global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Freeze:
                        // Freeze maps to 76, written as the single byte 0x4C after the header.
                        global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stone:
                        global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Werewolf:
                        global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Dragon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shrink:
                        global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cursed:
                        global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Blessed:
                        global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MarkOfLight:
                        global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Meditate:
                        global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Nightmare:
                        global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Frog:
                        global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SilverBullet:
                        global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sunbeam:
                        global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DragonsBane:
                        global::ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EMP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dominion:
                        global::ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bitten:
                        global::ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomMorph:
                        global::ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Enrager:
                        global::ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterInjure:
                        global::ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterSlow:
                        global::ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cripple:
                        global::ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Combo:
                        global::ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComboPoison:
                        global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Berserker:
                        // Berserker's wire number 100 still fits in one varint byte, 0x64, so this
                        // field costs two bytes in total.
                        global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Parry:
                        global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.APBoost:
                        global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Damnation:
                        global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Necromancy:
                        global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GuardianTarget:
                        global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Clone:
                        global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComboDamage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Boss:
                        global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform:
                        // Transform maps to 109, byte 0x6D. Each member has its own number, so
                        // Transform and the Transform_ members that precede it each produce a
                        // different value on the wire.
                        global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DischargePoison:
                        global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomDamage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomHeal:
                        global::ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Random:
                        global::ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immunized:
                        global::ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DischargeSlow:
                        global::ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DischargeStun:
                        global::ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ApplyRandomSENeg:
                        global::ProtoBuf.ProtoWriter.WriteInt32(117, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ApplyRandomSEPos:
                        global::ProtoBuf.ProtoWriter.WriteInt32(118, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Charge:
                        global::ProtoBuf.ProtoWriter.WriteInt32(119, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_ChickenOrDragon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DefyDeath:
                        global::ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChargeDamage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reincarnate:
                        global::ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LifeLeech:
                        global::ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Glare:
                        global::ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ApplyRandomSENegMin2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_ImpDamage:
                        // 127 is the largest value a single varint byte can hold, so
                        // Item_ImpDamage encodes as 0x7F after the header, three fewer bits than
                        // the next case needs.
                        global::ProtoBuf.ProtoWriter.WriteInt32(127, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_DamagePoisoned:
                        // From 128 on, every wire number needs two varint bytes. 128 is written as
                        // 0x80 0x01: the low seven bits are 0 with the continuation bit set, then
                        // 1 for the next seven bits.
                        global::ProtoBuf.ProtoWriter.WriteInt32(128, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_BuffPoisoned:
                        global::ProtoBuf.ProtoWriter.WriteInt32(129, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_ApplyRandomSENeg:
                        global::ProtoBuf.ProtoWriter.WriteInt32(130, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RegrowHead:
                        global::ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_RobotDamage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Turtle:
                        global::ProtoBuf.ProtoWriter.WriteInt32(133, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_DamageStunned:
                        global::ProtoBuf.ProtoWriter.WriteInt32(134, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Execute:
                        global::ProtoBuf.ProtoWriter.WriteInt32(135, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BatteryInstant:
                        global::ProtoBuf.ProtoWriter.WriteInt32(136, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VoidTether:
                        global::ProtoBuf.ProtoWriter.WriteInt32(137, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Magnetism:
                        global::ProtoBuf.ProtoWriter.WriteInt32(138, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GuardianShield:
                        global::ProtoBuf.ProtoWriter.WriteInt32(139, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SummonBot:
                        global::ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RaceShield:
                        global::ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MarkedForDeath:
                        global::ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChargeKill:
                        global::ProtoBuf.ProtoWriter.WriteInt32(143, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VoidRage:
                        // VoidRage is written as 144, and the next case, ShootKill, is written as
                        // 146, so no case in this switch writes 145.
                        global::ProtoBuf.ProtoWriter.WriteInt32(144, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ShootKill:
                        // The literal here is 146, not 145. From this value the numbers again rise
                        // by one per case up to 193.
                        global::ProtoBuf.ProtoWriter.WriteInt32(146, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Polarize:
                        global::ProtoBuf.ProtoWriter.WriteInt32(147, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Dispel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(148, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Hologram:
                        global::ProtoBuf.ProtoWriter.WriteInt32(149, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_RandomPos:
                        global::ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Cleanse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Splinter:
                        global::ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Role_Tank:
                        global::ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Role_Healer:
                        global::ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Role_Damage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hologram:
                        // Hologram maps to 156, encoded as 0x9C 0x01: 156 - 128 = 28 = 0x1C, with
                        // the continuation bit giving 0x9C, then 1. Item_Hologram, four cases
                        // earlier, has its own number, 149.
                        global::ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Ionize:
                        global::ProtoBuf.ProtoWriter.WriteInt32(157, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Miniboss:
                        global::ProtoBuf.ProtoWriter.WriteInt32(158, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Corruption:
                        global::ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immortality:
                        global::ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterCleanseStun:
                        global::ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterCleansePoison:
                        global::ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterCleanseInjury:
                        global::ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterHeal:
                        global::ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NegStatusDamageMultiplier:
                        global::ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterPoison:
                        global::ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterInjury:
                        global::ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Protect:
                        global::ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpeedBoost:
                        global::ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComboAPBoost:
                        global::ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Deadeye:
                        global::ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Regenerate:
                        global::ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Bloodlust:
                        global::ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_SpeedBoost:
                        global::ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TimeWarp_Self:
                        global::ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpeedBoost_OnKill:
                        global::ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Vessel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shatter:
                        global::ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Protect_StoneBased:
                        global::ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Scavenge:
                        global::ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Desecrate:
                        global::ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Subversion:
                        global::ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_GreaterVampire:
                        global::ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_LesserVampire:
                        global::ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EvadeCounter_AllyBased:
                        global::ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Summon_LesserVampire:
                        global::ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KillAlliesOnDeath:
                        global::ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bloodbath:
                        global::ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Enrage_AnyDamage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Invincibility:
                        global::ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Execute_LowestHP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TimeWarp_OnKill:
                        global::ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DraculasBlood:
                        // DraculasBlood carries the highest number in the switch, 193, encoded as
                        // 0xC1 0x01 after the header. 193 is 128 + 65, so the first byte is 65
                        // with the continuation bit set (0x41 | 0x80), and the second byte is 1.
                        global::ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                        break;
                    // Reached by any value that matches no case, such as an integer cast to
                    // EffectTypes that names no listed member.
                    default:
                        // ThrowEnumException raises an exception instead of writing a number, so
                        // an unmapped value aborts the whole write. By then the field 2 header has
                        // already gone into writer, along with Id if it was non-default.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                        break;
                }
            }
        }
        {
            // Source is encoded exactly like Id, under field 3, and is likewise omitted when it
            // equals default(Guid).
            System.Guid value = instance.Source;
            if (value != default(Guid))
            {
                // Header for field 3 with the String type: (3 << 3) | 2 = 26, the byte 0x1A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.BclHelpers.WriteGuid(value, writer);
            }
        }
        {
            // Target follows the same Guid pattern as Id and Source, under field 4, with the same
            // omission rule.
            System.Guid value = instance.Target;
            if (value != default(Guid))
            {
                // (4 << 3) | 2 = 34, the byte 0x22.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.BclHelpers.WriteGuid(value, writer);
            }
        }
        {
            // SourceAbility is omitted when it is zero. Any other value, negative values included,
            // is written as field 5.
            int value = instance.SourceAbility;
            if (value != default(int))
            {
                // Header (5 << 3) | 0 = 40, the byte 0x28.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt32 with the Variant wire type uses plain varint encoding, not zigzag.
                // Small positive values are compact, but a negative value is sign-extended to 64
                // bits under the standard protobuf int32 rule and takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            // Stacks is handled the same way as SourceAbility. A Stacks of zero looks the same on
            // the wire as an absent field.
            int value = instance.Stacks;
            if (value != default(int))
            {
                // For Stacks = 3 the bytes are header (6 << 3) | 0 = 48 (0x30), then 0x03. For
                // Stacks = 300 the value needs two bytes, 0xAC 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            // Field number 7 is not used: Potency goes out as field 8, and this method writes no
            // field 7.
            float value = instance.Potency;
            // The default test is a float equality, so both 0f and -0f are omitted, because -0f ==
            // 0f is true. NaN compares unequal to 0 and is therefore written.
            if (value != default(float))
            {
                // Fixed32 means exactly four bytes follow the header, whatever the value. The
                // header is (8 << 3) | 5 = 69, the byte 0x45.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
                // WriteSingle writes the float's IEEE 754 single-precision bits as those four
                // bytes, little-endian per the protobuf fixed32 rule. For example, 1.0f (bits
                // 0x3F800000) becomes 00 00 80 3F.
                global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        {
            // Field number 9 is not used either: HasActivated goes out as field 10. A bool is
            // written only when true, since false is its default.
            bool value = instance.HasActivated;
            if (value != default(bool))
            {
                // Header (10 << 3) | 0 = 80, the byte 0x50.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                // WriteBoolean writes true as the varint 1, so a set flag costs two bytes in
                // total: 0x50 0x01.
                global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        {
            // SourceAccount follows the int pattern: zero is omitted, and any other value is
            // written as a plain varint under field 11.
            int value = instance.SourceAccount;
            if (value != default(int))
            {
                // (11 << 3) | 0 = 88, the byte 0x58.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            // Strings are tested against null only. A non-null string of any length, zero
            // included, is written, while a null Name is left out, so a reader cannot tell null
            // from a missing field.
            string value = instance.Name;
            if (value != null)
            {
                // Header for field 12: (12 << 3) | 2 = 98, the byte 0x62.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                // WriteString emits a varint byte count followed by the UTF-8 bytes. A
                // five-character ASCII name therefore takes 0x62, 0x05, then five bytes.
                // Characters outside ASCII take more than one byte each, and the count reflects
                // bytes, not characters.
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        {
            // FXOverride uses the same null-only test and string encoding as Name, under field 13.
            string value = instance.FXOverride;
            if (value != null)
            {
                // (13 << 3) | 2 = 106, the byte 0x6A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        {
            // IconOverride repeats the string pattern under field 14.
            string value = instance.IconOverride;
            if (value != null)
            {
                // (14 << 3) | 2 = 114, the byte 0x72.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        {
            // IsDispellable, like the other flags, is written only when true, under field 15.
            bool value = instance.IsDispellable;
            if (value != default(bool))
            {
                // (15 << 3) | 0 = 120, the byte 0x78. This is the last header in this method that
                // fits in one byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        {
            // IsNegative is emitted under field 16 when true and left out when false.
            bool value = instance.IsNegative;
            if (value != default(bool))
            {
                // Field 16 crosses the one-byte limit: (16 << 3) | 0 = 128, so the header itself
                // is the two-byte varint 0x80 0x01, and a true flag costs three bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        {
            // IsVisible is the final field. Once it is handled, the method returns without writing
            // any terminator or length.
            bool value = instance.IsVisible;
            if (value != default(bool))
            {
                // (17 << 3) | 0 = 136, written as the two bytes 0x88 0x01; a true value then adds
                // 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
    }

}
