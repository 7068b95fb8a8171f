public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Rebuilds a BattleStatusEffectModel from a protobuf stream read through a ProtoReader. It
    /// fills the instance passed in, or creates one when that argument is null. A single loop pulls
    /// field headers until the reader reports none remain, and the field number picks the branch
    /// that decodes the value and stores it on the matching property. The object is created and
    /// registered before any field is stored, and again after the loop if it still does not exist,
    /// so a null argument never yields a null result, even for an empty message. Field 2 is mapped
    /// number by number onto EffectTypes, and numbers without a case go to the reader's enum error.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel Read(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel instance, ProtoBuf.ProtoReader source) {
        TorlaNex.MightAndMayhem.Client.Models.EffectTypes value_1 = default(TorlaNex.MightAndMayhem.Client.Models.EffectTypes);
        // Holds the current field number. ReadFieldHeader also keeps the wire type inside the
        // reader, and the Read* and SkipField calls that follow rely on it.
        int field;
        // In protobuf-net, ReadFieldHeader returns a positive field number while fields remain and
        // 0 at the end of the current message. For example, header byte 0x10 decodes as 0x10 >> 3
        // = field 2 with wire type 0 (varint). Fields may arrive in any order or repeat. Each
        // occurrence overwrites the property, so the last one in the stream wins.
        while ((field = source.ReadFieldHeader()) > 0) {
            // Guid scratch shared by fields 1, 3 and 4. Each branch assigns it before use, so no
            // value carries over from an earlier field.
            System.Guid value_0;
            // Field 1 carries Id. Its header is (1 << 3) | 2 = 0x0A, a length-delimited nested
            // value.
            if (1 == field) {
                // Every branch repeats this creation because any field can be the first one read.
                // Once instance is set, this test fails on every later field.
                if (null == instance) {
                    // Built with the parameterless constructor. Whatever values it sets stay in
                    // place for every field the stream omits.
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    // Registers the new object with the reader for protobuf-net's object tracking.
                    // Doing it here ties the registration to the moment of creation, whichever
                    // field happens to arrive first.
                    ProtoBuf.ProtoReader.NoteObject(o, source);
                    // From here on instance is non-null, so the creation blocks in the other
                    // branches and after the loop are skipped.
                    instance = o;
                }
                // BclHelpers.ReadGuid decodes protobuf-net's Guid layout: a nested message whose
                // two 64-bit halves are read and recombined into a System.Guid, rather than a raw
                // 16-byte field.
                value_0 = ProtoBuf.BclHelpers.ReadGuid(source);
                instance.Id = value_0;
                // Jumps straight to the next header. This skips the remaining field tests and the
                // SkipField fallback, so a matched field's bytes are consumed once and only once.
                continue;
            }
            // Int scratch shared by fields 2, 5, 6 and 11. Each of them reads into it immediately
            // before use.
            int i;
            // Field 2 carries Type. Its header is (2 << 3) | 0 = 0x10, a varint.
            if (2 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o1 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o1, source);
                    instance = o1;
                }
                // Reads the enum's wire integer. With varint encoding, the bytes 0x10 0x03 give i
                // = 3, which the switch below turns into Poison.
                i = source.ReadInt32();
                // Maps explicit wire numbers to members instead of casting the integer. The
                // meaning of each number is therefore fixed by these cases: 1 gives Damage, 49
                // gives Sleep, 193 gives DraculasBlood. A member only becomes readable from the
                // wire once it has a case here. Until then its number reaches the default branch
                // and the read fails.
                switch (i) {
                    case 0: {
                        // An explicit 0 on the wire is mapped like any other number. A message
                        // that omits field 2 never enters this switch and leaves Type as the
                        // instance already had it.
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Undefined;
                        break;
                    }
                    case 1: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Damage;
                        break;
                    }
                    case 2: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Heal;
                        break;
                    }
                    case 3: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Poison;
                        break;
                    }
                    case 4: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Wounded;
                        break;
                    }
                    case 5: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shield;
                        break;
                    }
                    case 6: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shroud;
                        break;
                    }
                    case 7: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageChance;
                        break;
                    }
                    case 8: {
                        // Worked example: bytes 0x10 0x08 give field 2 with i = 8, which lands
                        // here and stores Stun.
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stun;
                        break;
                    }
                    case 9: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Exposed;
                        break;
                    }
                    case 10: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealChance;
                        break;
                    }
                    case 11: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shunt;
                        break;
                    }
                    case 12: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FirstStrike;
                        break;
                    }
                    case 13: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Enrage;
                        break;
                    }
                    case 14: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Discharge;
                        break;
                    }
                    case 15: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Counter;
                        break;
                    }
                    case 16: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Guardian;
                        break;
                    }
                    case 17: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reanimate;
                        break;
                    }
                    case 18: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sacrifice;
                        break;
                    }
                    case 19: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Invigorate;
                        break;
                    }
                    case 20: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Burst;
                        break;
                    }
                    case 21: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Weaken;
                        break;
                    }
                    case 22: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Buff;
                        break;
                    }
                    case 23: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Evade;
                        break;
                    }
                    case 24: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Disrupt;
                        break;
                    }
                    case 25: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Backlash;
                        break;
                    }
                    case 26: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Amp;
                        break;
                    }
                    case 27: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Provoke;
                        break;
                    }
                    case 28: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Unstoppable;
                        break;
                    }
                    case 29: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dispel;
                        break;
                    }
                    case 30: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Ambush;
                        break;
                    }
                    case 31: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Repulse;
                        break;
                    }
                    case 32: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Momentum;
                        break;
                    }
                    case 33: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cleanse;
                        break;
                    }
                    case 34: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Prime;
                        break;
                    }
                    case 35: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Revive;
                        break;
                    }
                    case 36: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Execute;
                        break;
                    }
                    case 37: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AmpChance;
                        break;
                    }
                    case 38: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.OffBoost;
                        break;
                    }
                    case 39: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DefBoost;
                        break;
                    }
                    case 40: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LifeDrain;
                        break;
                    }
                    case 41: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TimeWarp;
                        break;
                    }
                    case 42: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PoisonDmg;
                        break;
                    }
                    case 43: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InjuryDmg;
                        break;
                    }
                    case 44: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Rampage;
                        break;
                    }
                    case 45: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Thorns;
                        break;
                    }
                    case 46: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WeakenDmg;
                        break;
                    }
                    case 47: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ExposedDmg;
                        break;
                    }
                    case 48: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Adrenaline;
                        break;
                    }
                    case 49: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sleep;
                        break;
                    }
                    case 50: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Regeneration;
                        break;
                    }
                    case 51: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Ascension;
                        break;
                    }
                    case 52: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Concentrate;
                        break;
                    }
                    case 53: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Turtle;
                        break;
                    }
                    case 54: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Slow;
                        break;
                    }
                    case 55: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SneakAttack;
                        break;
                    }
                    case 56: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Convert;
                        break;
                    }
                    case 57: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealGuardian;
                        break;
                    }
                    case 58: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bloodlust;
                        break;
                    }
                    case 59: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealOverTime;
                        break;
                    }
                    case 60: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SelfDestruct;
                        break;
                    }
                    case 61: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hoard;
                        break;
                    }
                    case 62: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Rally;
                        break;
                    }
                    case 63: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DeathDefying;
                        break;
                    }
                    case 64: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Haggard;
                        break;
                    }
                    case 65: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Doom;
                        break;
                    }
                    case 66: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Infect;
                        break;
                    }
                    case 67: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Toxic;
                        break;
                    }
                    case 68: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Fearless;
                        break;
                    }
                    case 69: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Battery;
                        break;
                    }
                    case 70: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immunity;
                        break;
                    }
                    case 71: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Insult;
                        break;
                    }
                    case 72: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Fester;
                        break;
                    }
                    case 73: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LifeTap;
                        break;
                    }
                    case 74: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stealth;
                        break;
                    }
                    case 75: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Chicken;
                        break;
                    }
                    case 76: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Freeze;
                        break;
                    }
                    case 77: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stone;
                        break;
                    }
                    case 78: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Werewolf;
                        break;
                    }
                    case 79: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Dragon;
                        break;
                    }
                    case 80: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shrink;
                        break;
                    }
                    case 81: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cursed;
                        break;
                    }
                    case 82: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Blessed;
                        break;
                    }
                    case 83: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MarkOfLight;
                        break;
                    }
                    case 84: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Meditate;
                        break;
                    }
                    case 85: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Nightmare;
                        break;
                    }
                    case 86: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Frog;
                        break;
                    }
                    case 87: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SilverBullet;
                        break;
                    }
                    case 88: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sunbeam;
                        break;
                    }
                    case 89: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DragonsBane;
                        break;
                    }
                    case 90: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EMP;
                        break;
                    }
                    case 91: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dominion;
                        break;
                    }
                    case 92: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bitten;
                        break;
                    }
                    case 93: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomMorph;
                        break;
                    }
                    case 94: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Enrager;
                        break;
                    }
                    case 95: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterInjure;
                        break;
                    }
                    case 96: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterSlow;
                        break;
                    }
                    case 97: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cripple;
                        break;
                    }
                    case 98: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Combo;
                        break;
                    }
                    case 99: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComboPoison;
                        break;
                    }
                    case 100: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Berserker;
                        break;
                    }
                    case 101: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Parry;
                        break;
                    }
                    case 102: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.APBoost;
                        break;
                    }
                    case 103: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Damnation;
                        break;
                    }
                    case 104: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Necromancy;
                        break;
                    }
                    case 105: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GuardianTarget;
                        break;
                    }
                    case 106: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Clone;
                        break;
                    }
                    case 107: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComboDamage;
                        break;
                    }
                    case 108: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Boss;
                        break;
                    }
                    case 109: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform;
                        break;
                    }
                    case 110: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DischargePoison;
                        break;
                    }
                    case 111: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomDamage;
                        break;
                    }
                    case 112: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomHeal;
                        break;
                    }
                    case 113: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Random;
                        break;
                    }
                    case 114: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immunized;
                        break;
                    }
                    case 115: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DischargeSlow;
                        break;
                    }
                    case 116: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DischargeStun;
                        break;
                    }
                    case 117: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ApplyRandomSENeg;
                        break;
                    }
                    case 118: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ApplyRandomSEPos;
                        break;
                    }
                    case 119: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Charge;
                        break;
                    }
                    case 120: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_ChickenOrDragon;
                        break;
                    }
                    case 121: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DefyDeath;
                        break;
                    }
                    case 122: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChargeDamage;
                        break;
                    }
                    case 123: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reincarnate;
                        break;
                    }
                    case 124: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LifeLeech;
                        break;
                    }
                    case 125: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Glare;
                        break;
                    }
                    case 126: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ApplyRandomSENegMin2;
                        break;
                    }
                    case 127: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_ImpDamage;
                        break;
                    }
                    // Wire numbers 0 to 127 fit in one varint byte. From this case on they need
                    // two, so 128 arrives as 0x80 0x01 and 193 as 0xC1 0x01. ReadInt32 reassembles
                    // them before the switch.
                    case 128: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_DamagePoisoned;
                        break;
                    }
                    case 129: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_BuffPoisoned;
                        break;
                    }
                    case 130: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_ApplyRandomSENeg;
                        break;
                    }
                    case 131: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RegrowHead;
                        break;
                    }
                    case 132: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_RobotDamage;
                        break;
                    }
                    case 133: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Turtle;
                        break;
                    }
                    case 134: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_DamageStunned;
                        break;
                    }
                    case 135: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Execute;
                        break;
                    }
                    case 136: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BatteryInstant;
                        break;
                    }
                    case 137: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VoidTether;
                        break;
                    }
                    case 138: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Magnetism;
                        break;
                    }
                    case 139: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GuardianShield;
                        break;
                    }
                    case 140: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SummonBot;
                        break;
                    }
                    case 141: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RaceShield;
                        break;
                    }
                    case 142: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MarkedForDeath;
                        break;
                    }
                    case 143: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChargeKill;
                        break;
                    }
                    case 144: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VoidRage;
                        break;
                    }
                    // The cases run in order from 0 to 193, but 144 is followed directly by 146. A
                    // wire value of 145 therefore has no matching case and falls through to the
                    // default branch, like any other unlisted number.
                    case 146: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ShootKill;
                        break;
                    }
                    case 147: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Polarize;
                        break;
                    }
                    case 148: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Dispel;
                        break;
                    }
                    case 149: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Hologram;
                        break;
                    }
                    case 150: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_RandomPos;
                        break;
                    }
                    case 151: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Cleanse;
                        break;
                    }
                    case 152: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Splinter;
                        break;
                    }
                    case 153: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Role_Tank;
                        break;
                    }
                    case 154: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Role_Healer;
                        break;
                    }
                    case 155: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Role_Damage;
                        break;
                    }
                    case 156: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hologram;
                        break;
                    }
                    case 157: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Ionize;
                        break;
                    }
                    case 158: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Miniboss;
                        break;
                    }
                    case 159: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Corruption;
                        break;
                    }
                    case 160: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immortality;
                        break;
                    }
                    case 161: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterCleanseStun;
                        break;
                    }
                    case 162: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterCleansePoison;
                        break;
                    }
                    case 163: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterCleanseInjury;
                        break;
                    }
                    case 164: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterHeal;
                        break;
                    }
                    case 165: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NegStatusDamageMultiplier;
                        break;
                    }
                    case 166: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterPoison;
                        break;
                    }
                    case 167: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterInjury;
                        break;
                    }
                    case 168: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Protect;
                        break;
                    }
                    case 169: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpeedBoost;
                        break;
                    }
                    case 170: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComboAPBoost;
                        break;
                    }
                    case 171: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Deadeye;
                        break;
                    }
                    case 172: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Regenerate;
                        break;
                    }
                    case 173: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Bloodlust;
                        break;
                    }
                    case 174: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_SpeedBoost;
                        break;
                    }
                    case 175: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TimeWarp_Self;
                        break;
                    }
                    case 176: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpeedBoost_OnKill;
                        break;
                    }
                    case 177: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Vessel;
                        break;
                    }
                    case 178: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shatter;
                        break;
                    }
                    case 179: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Protect_StoneBased;
                        break;
                    }
                    case 180: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Scavenge;
                        break;
                    }
                    case 181: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Desecrate;
                        break;
                    }
                    case 182: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Subversion;
                        break;
                    }
                    case 183: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_GreaterVampire;
                        break;
                    }
                    case 184: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_LesserVampire;
                        break;
                    }
                    case 185: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EvadeCounter_AllyBased;
                        break;
                    }
                    case 186: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Summon_LesserVampire;
                        break;
                    }
                    case 187: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KillAlliesOnDeath;
                        break;
                    }
                    case 188: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bloodbath;
                        break;
                    }
                    case 189: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Enrage_AnyDamage;
                        break;
                    }
                    case 190: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Invincibility;
                        break;
                    }
                    case 191: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Execute_LowestHP;
                        break;
                    }
                    case 192: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TimeWarp_OnKill;
                        break;
                    }
                    case 193: {
                        // Highest mapped number. 194 and above, like negative numbers, go to the
                        // default branch.
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DraculasBlood;
                        break;
                    }
                    default: {
                        source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.EffectTypes), i);
                        break;
                    }
                }
                // Only reached after a matched case, so value_1 holds the member chosen for this
                // occurrence of field 2 and not a value from an earlier occurrence.
                instance.Type = value_1;
                continue;
            }
            // Field 3 carries Source, encoded like Id, and reuses the same Guid scratch.
            if (3 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o2 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o2, source);
                    instance = o2;
                }
                // Same Guid decoding as field 1. A repeated field 3 replaces Source with the later
                // value.
                value_0 = ProtoBuf.BclHelpers.ReadGuid(source);
                instance.Source = value_0;
                continue;
            }
            // Field 4 carries Target, again a nested Guid. Its header is (4 << 3) | 2 = 0x22.
            if (4 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o3 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o3, source);
                    instance = o3;
                }
                // The Guid scratch is overwritten here, so Source and Target each receive only
                // their own decoded value.
                value_0 = ProtoBuf.BclHelpers.ReadGuid(source);
                instance.Target = value_0;
                continue;
            }
            // Field 5 carries SourceAbility as a plain int32 with no mapping or range check. Any
            // value is stored as read, including 0 and negatives. A negative int32 takes ten
            // varint bytes on the wire.
            if (5 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o4 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o4, source);
                    instance = o4;
                }
                // Header (5 << 3) | 0 = 0x28. For example, 0x28 0x2A gives SourceAbility = 42.
                i = source.ReadInt32();
                instance.SourceAbility = i;
                continue;
            }
            // Field 6 carries Stacks. As with SourceAbility, nothing checks the range, so zero or
            // negative counts are stored unchanged.
            if (6 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o5 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o5, source);
                    instance = o5;
                }
                // Example: bytes 0x30 0x05 give field 6 with Stacks = 5. A second field 6 later in
                // the stream would replace it.
                i = source.ReadInt32();
                instance.Stacks = i;
                continue;
            }
            // Float scratch used only by field 8. Field 7 has no branch, so a field 7 in the
            // stream falls through to SkipField.
            float value_2;
            // Field 8 carries Potency. Its header is (8 << 3) | 5 = 0x45, wire type 5 (fixed
            // 32-bit).
            if (8 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o6 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o6, source);
                    instance = o6;
                }
                // ReadSingle takes four little-endian bytes as an IEEE float. For example, 00 00
                // 80 3F gives 1.0f. NaN or infinity would be stored as read, since no range check
                // follows.
                value_2 = source.ReadSingle();
                instance.Potency = value_2;
                continue;
            }
            // Bool scratch shared by fields 10, 15, 16 and 17. Field 9 has no branch and goes to
            // SkipField.
            bool value_3;
            // Field 10 carries HasActivated. Its header is (10 << 3) | 0 = 0x50.
            if (10 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o7 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o7, source);
                    instance = o7;
                }
                // ReadBoolean decodes a varint: 0 gives false and 1 gives true. So 0x50 0x01 sets
                // HasActivated.
                value_3 = source.ReadBoolean();
                instance.HasActivated = value_3;
                continue;
            }
            // Field 11 carries SourceAccount, another unchecked int32. Its header is (11 << 3) | 0
            // = 0x58.
            if (11 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o8 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o8, source);
                    instance = o8;
                }
                // The value is stored as read. Like the other int fields, a repeat of field 11
                // overwrites it.
                i = source.ReadInt32();
                instance.SourceAccount = i;
                continue;
            }
            // String scratch shared by fields 12, 13 and 14.
            string value_4;
            // Field 12 carries Name. Its header is (12 << 3) | 2 = 0x62, length-delimited.
            if (12 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o9 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o9, source);
                    instance = o9;
                }
                // ReadString reads a varint length and then that many UTF-8 bytes. For example,
                // 0x62 0x03 followed by three ASCII bytes gives a three-character Name.
                value_4 = source.ReadString();
                // Assigns only a non-null result. Otherwise the property keeps what the instance
                // already held, so an existing Name is never replaced by null from this path.
                if (null != value_4) {
                    instance.Name = value_4;
                }
                continue;
            }
            // Field 13 carries FXOverride. Its header is (13 << 3) | 2 = 0x6A, and it follows the
            // same read-and-guard pattern as Name.
            if (13 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o10 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o10, source);
                    instance = o10;
                }
                // Reuses the string scratch. The null guard below protects FXOverride in the same
                // way as Name.
                value_4 = source.ReadString();
                if (null != value_4) {
                    instance.FXOverride = value_4;
                }
                continue;
            }
            // Field 14 carries IconOverride. Its header is (14 << 3) | 2 = 0x72.
            if (14 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o11 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o11, source);
                    instance = o11;
                }
                // As with Name and FXOverride, only a non-null string replaces the current
                // IconOverride.
                value_4 = source.ReadString();
                if (null != value_4) {
                    instance.IconOverride = value_4;
                }
                continue;
            }
            // Field 15 carries IsDispellable. Its header is (15 << 3) | 0 = 0x78, the last header
            // that fits in a single byte.
            if (15 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o12 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o12, source);
                    instance = o12;
                }
                // 0x78 0x00 stores false and 0x78 0x01 stores true. A later repeat of field 15
                // overwrites the flag.
                value_3 = source.ReadBoolean();
                instance.IsDispellable = value_3;
                continue;
            }
            // Field 16 carries IsNegative. Its header (16 << 3) | 0 = 128 exceeds 127, so it
            // arrives as the two bytes 0x80 0x01.
            if (16 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o13 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o13, source);
                    instance = o13;
                }
                // Same boolean decoding as the other flags. No relation between IsNegative and
                // Type is checked here.
                value_3 = source.ReadBoolean();
                instance.IsNegative = value_3;
                continue;
            }
            // Field 17 carries IsVisible. Its header (17 << 3) | 0 = 136 arrives as 0x88 0x01.
            if (17 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o14 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o14, source);
                    instance = o14;
                }
                // Stored as read. This is the last field number with a branch.
                value_3 = source.ReadBoolean();
                instance.IsVisible = value_3;
                continue;
            }
            // Reached by every field number without a branch: 7, 9, and 18 or above. The object is
            // still created first, so a message made only of such fields yields a registered,
            // empty instance.
            if (null == instance) {
                TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o15 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                ProtoBuf.ProtoReader.NoteObject(o15, source);
                instance = o15;
            }
            // SkipField uses the wire type from the last header to consume exactly that field's
            // bytes (varint, fixed 32 or 64 bits, length-delimited, or group). This keeps the
            // reader aligned. Without it, the next ReadFieldHeader would parse payload bytes as a
            // header.
            source.SkipField();
        }
        // The loop exits without entering any branch when the message has no fields. This block
        // then supplies the object, so a null argument still produces a non-null, registered
        // instance.
        if (null == instance) {
            TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o16 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
            ProtoBuf.ProtoReader.NoteObject(o16, source);
            instance = o16;
        }
        // When the caller passed an existing instance, that same object comes back with only the
        // fields present in the stream overwritten. Every other property keeps its prior value.
        return instance;
    }
}
