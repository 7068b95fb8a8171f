public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel {
    private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel Read(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel instance, ProtoBuf.ProtoReader source) {
        TorlaNex.MightAndMayhem.Client.Models.EffectTypes value_1 = default(TorlaNex.MightAndMayhem.Client.Models.EffectTypes);
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            System.Guid value_0;
            if (1 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o, source);
                    instance = o;
                }
                value_0 = ProtoBuf.BclHelpers.ReadGuid(source);
                instance.Id = value_0;
                continue;
            }
            int i;
            if (2 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o1 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o1, source);
                    instance = o1;
                }
                i = source.ReadInt32();
                switch (i) {
                    case 0: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.UNKNOWN;
                        break;
                    }
                    case 1: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PURIFICATION;
                        break;
                    }
                    case 2: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FOCUS;
                        break;
                    }
                    case 3: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CONFUSION;
                        break;
                    }
                    case 4: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BLIND;
                        break;
                    }
                    case 5: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.STUN;
                        break;
                    }
                    case 6: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CHARM;
                        break;
                    }
                    case 7: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TAUNT;
                        break;
                    }
                    case 8: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ENRAGE;
                        break;
                    }
                    case 9: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SILENCE;
                        break;
                    }
                    case 10: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SLOW;
                        break;
                    }
                    case 11: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HASTE;
                        break;
                    }
                    case 12: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BERSERK;
                        break;
                    }
                    case 13: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PARALYSIS;
                        break;
                    }
                    case 14: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SNARE;
                        break;
                    }
                    case 15: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ROOT;
                        break;
                    }
                    case 16: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BLEED;
                        break;
                    }
                    case 17: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.POISON;
                        break;
                    }
                    case 18: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BURN;
                        break;
                    }
                    case 19: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CORRODE;
                        break;
                    }
                    case 20: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CURSE;
                        break;
                    }
                    case 21: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WOUND;
                        break;
                    }
                    case 22: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FREEZE;
                        break;
                    }
                    case 23: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CHILL;
                        break;
                    }
                    case 24: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SHOCK;
                        break;
                    }
                    case 25: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KNOCK_DOWN;
                        break;
                    }
                    case 26: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KNOCK_BACK;
                        break;
                    }
                    case 27: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KILL;
                        break;
                    }
                    case 28: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.IMMORTALIZE;
                        break;
                    }
                    case 29: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BLINK;
                        break;
                    }
                    case 30: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.INVULNERABLE;
                        break;
                    }
                    case 31: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CLEAVE;
                        break;
                    }
                    case 32: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CANNOT_HEAL;
                        break;
                    }
                    case 33: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DECREASE_HEALING_EFFECTIVENESS;
                        break;
                    }
                    case 34: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.INCREASE_HEALING_EFFECTIVENESS;
                        break;
                    }
                    case 35: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EQUALIZE_HEALING_EFFECTIVENESS;
                        break;
                    }
                    case 36: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_DAMAGE;
                        break;
                    }
                    case 37: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_DAMAGE;
                        break;
                    }
                    case 38: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EQUALIZE_DAMAGE_EFFECTIVENESS;
                        break;
                    }
                    case 39: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_POISON;
                        break;
                    }
                    case 40: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_FIRE;
                        break;
                    }
                    case 41: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_ACID;
                        break;
                    }
                    case 42: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_COLD;
                        break;
                    }
                    case 43: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_ELECTRIC;
                        break;
                    }
                    case 44: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_SLASH;
                        break;
                    }
                    case 45: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_STAB;
                        break;
                    }
                    case 46: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_BLUNT;
                        break;
                    }
                    case 47: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_MIND;
                        break;
                    }
                    case 48: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_DECAY;
                        break;
                    }
                    case 49: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_ENDURING;
                        break;
                    }
                    case 50: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_VITAL;
                        break;
                    }
                    case 51: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_DIVINE;
                        break;
                    }
                    case 52: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_POISON;
                        break;
                    }
                    case 53: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_FIRE;
                        break;
                    }
                    case 54: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_ACID;
                        break;
                    }
                    case 55: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_COLD;
                        break;
                    }
                    case 56: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_ELECTRIC;
                        break;
                    }
                    case 57: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_SLASH;
                        break;
                    }
                    case 58: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_STAB;
                        break;
                    }
                    case 59: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_BLUNT;
                        break;
                    }
                    case 60: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_MIND;
                        break;
                    }
                    case 61: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_DECAY;
                        break;
                    }
                    case 62: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_ENDURING;
                        break;
                    }
                    case 63: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_VITAL;
                        break;
                    }
                    case 64: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_DIVINE;
                        break;
                    }
                    case 65: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_STATUS_EFFECT;
                        break;
                    }
                    case 66: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_STATUS_EFFECT;
                        break;
                    }
                    case 67: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EQUALIZE_STATUS_EFFECT_EFFECTIVENESS;
                        break;
                    }
                    case 68: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_CURSE;
                        break;
                    }
                    case 69: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_WOUND;
                        break;
                    }
                    case 70: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_BLEED;
                        break;
                    }
                    case 71: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_CORRODE;
                        break;
                    }
                    case 72: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_BURN;
                        break;
                    }
                    case 73: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_BLIND;
                        break;
                    }
                    case 74: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_STUN;
                        break;
                    }
                    case 75: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_SILENCE;
                        break;
                    }
                    case 76: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_CHARM;
                        break;
                    }
                    case 77: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_CONFUSION;
                        break;
                    }
                    case 78: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_ENRAGE;
                        break;
                    }
                    case 79: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_FEAR;
                        break;
                    }
                    case 80: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_TAUNT;
                        break;
                    }
                    case 81: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_SHOCK;
                        break;
                    }
                    case 82: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_CHILL;
                        break;
                    }
                    case 83: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_FREEZE;
                        break;
                    }
                    case 84: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_PARALYSIS;
                        break;
                    }
                    case 85: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_SNARE;
                        break;
                    }
                    case 86: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_ROOT;
                        break;
                    }
                    case 87: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_SLOW;
                        break;
                    }
                    case 88: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_HASTE;
                        break;
                    }
                    case 89: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_KNOCK_DOWN;
                        break;
                    }
                    case 90: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_CURSE;
                        break;
                    }
                    case 91: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_WOUND;
                        break;
                    }
                    case 92: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_BLEED;
                        break;
                    }
                    case 93: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_CORRODE;
                        break;
                    }
                    case 94: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_BURN;
                        break;
                    }
                    case 95: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_BLIND;
                        break;
                    }
                    case 96: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_STUN;
                        break;
                    }
                    case 97: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_SILENCE;
                        break;
                    }
                    case 98: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_CHARM;
                        break;
                    }
                    case 99: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_CONFUSION;
                        break;
                    }
                    case 100: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_ENRAGE;
                        break;
                    }
                    case 101: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_FEAR;
                        break;
                    }
                    case 102: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_TAUNT;
                        break;
                    }
                    case 103: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_SHOCK;
                        break;
                    }
                    case 104: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_CHILL;
                        break;
                    }
                    case 105: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_FREEZE;
                        break;
                    }
                    case 106: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_PARALYSIS;
                        break;
                    }
                    case 107: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_SNARE;
                        break;
                    }
                    case 108: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_ROOT;
                        break;
                    }
                    case 109: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_SLOW;
                        break;
                    }
                    case 110: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_HASTE;
                        break;
                    }
                    case 111: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_KNOCK_DOWN;
                        break;
                    }
                    case 112: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_CANNOT_HEAL;
                        break;
                    }
                    case 113: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_DECREASE_HEALING_EFFECTIVENESS;
                        break;
                    }
                    case 114: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_INCREASE_HEALING_EFFECTIVENESS;
                        break;
                    }
                    case 115: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_CANNOT_HEAL;
                        break;
                    }
                    case 116: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_DECREASE_HEALING_EFFECTIVENESS;
                        break;
                    }
                    case 117: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_INCREASE_HEALING_EFFECTIVENESS;
                        break;
                    }
                    case 118: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RESIST_DEATHS_DIVINE;
                        break;
                    }
                    case 119: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VULNERABLE_TO_DEATHS_DIVINE;
                        break;
                    }
                    case 120: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HUNTERS_FAMILIAR;
                        break;
                    }
                    case 121: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GHOSTLY_DEFENSE;
                        break;
                    }
                    case 122: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GHOSTLY_AMBUSH;
                        break;
                    }
                    case 123: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WEB_OF_BULLETS;
                        break;
                    }
                    case 124: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FORESIGHTED_VOLLEY;
                        break;
                    }
                    case 125: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EXPLOSIVE_BULLETS;
                        break;
                    }
                    case 126: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ARCANE_EXPLOSIVE_BULLETS;
                        break;
                    }
                    case 127: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CODE_RED_n0b0d1n6;
                        break;
                    }
                    case 128: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ARCANE_GUIDANCE;
                        break;
                    }
                    case 129: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.STEEL_GUIDANCE;
                        break;
                    }
                    case 130: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FALSE_STEEL_GUIDANCE;
                        break;
                    }
                    case 131: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.POP_CHARM_c0n0r4n;
                        break;
                    }
                    case 132: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FIRE_IN_THE_HOLE;
                        break;
                    }
                    case 133: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SONIC_BOOM;
                        break;
                    }
                    case 134: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FAKE_OUT;
                        break;
                    }
                    case 135: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VISION_AIDED_SHOT;
                        break;
                    }
                    case 136: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FLASH;
                        break;
                    }
                    case 137: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NOISE_LURE;
                        break;
                    }
                    case 138: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SEEKING_SHOT;
                        break;
                    }
                    case 139: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GRAVEL_SHOWER;
                        break;
                    }
                    case 140: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CONFOUND;
                        break;
                    }
                    case 141: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SMOKE_CLOUD;
                        break;
                    }
                    case 142: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DISENGAGE;
                        break;
                    }
                    case 143: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FLOOR_EXPLOSIVES;
                        break;
                    }
                    case 144: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DYNAMITCH;
                        break;
                    }
                    case 146: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DETONATE;
                        break;
                    }
                    case 147: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MAD_SCIENCE_c7r4y;
                        break;
                    }
                    case 148: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KABOOM;
                        break;
                    }
                    case 149: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CONCUSSIVE_BLAST;
                        break;
                    }
                    case 150: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LIFE_GRENADE;
                        break;
                    }
                    case 151: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BANG_THERAPY;
                        break;
                    }
                    case 152: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EXPLODE;
                        break;
                    }
                    case 153: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.IGNITION;
                        break;
                    }
                    case 154: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PROPELLENT_TONIC;
                        break;
                    }
                    case 155: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.REPULSE_OR_REPEL;
                        break;
                    }
                    case 156: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CHAIN_REACTION;
                        break;
                    }
                    case 157: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BUNNY_HOP;
                        break;
                    }
                    case 158: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MOLOTOVISION;
                        break;
                    }
                    case 159: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TIME_BOMB_WITH_BENNY;
                        break;
                    }
                    case 160: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EXPLOSIVE_REACTION;
                        break;
                    }
                    case 161: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EXPLOSIVE_MASTERY;
                        break;
                    }
                    case 162: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DOUBLE_DETONATE;
                        break;
                    }
                    case 163: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LINGERING_RESIDUE;
                        break;
                    }
                    case 164: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TRIP_WIRE_TRAP;
                        break;
                    }
                    case 165: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HEALING_LIGHT;
                        break;
                    }
                    case 166: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MINOR_HEALING_LIGHT;
                        break;
                    }
                    case 167: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MAJOR_HEALING_LIGHT;
                        break;
                    }
                    case 168: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HEAL;
                        break;
                    }
                    case 169: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DIVINE_CURE;
                        break;
                    }
                    case 170: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VAMPIRIC_LIFE;
                        break;
                    }
                    case 171: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SUMMON_FAMILIAR;
                        break;
                    }
                    case 172: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TRIBUTE;
                        break;
                    }
                    case 173: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SACRIFICIAL_SHIELD;
                        break;
                    }
                    case 174: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RAPID_RECUPERATION;
                        break;
                    }
                    case 175: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HEALING_WARD;
                        break;
                    }
                    case 176: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HEALING_RAIN;
                        break;
                    }
                    case 177: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SOOTHING_BALM;
                        break;
                    }
                    case 178: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FAMILIAR_LEECH;
                        break;
                    }
                    case 179: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ABILITY_LEECH;
                        break;
                    }
                    case 180: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.POTION_LEECH;
                        break;
                    }
                    case 181: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WEAPON_LEECH;
                        break;
                    }
                    case 182: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RED_SHIFT;
                        break;
                    }
                    case 183: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LIFE_BEAM;
                        break;
                    }
                    case 184: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HEAVENLY_RAINBOW_ARROW;
                        break;
                    }
                    case 185: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BLUE_SHIFT;
                        break;
                    }
                    case 186: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.IMMOBILIZING_WAVE;
                        break;
                    }
                    case 187: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ARCANE_SHIELD;
                        break;
                    }
                    case 188: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MAJOR_ARCANE_SHIELD;
                        break;
                    }
                    case 189: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PROTECTIVE_EMBRACE;
                        break;
                    }
                    case 190: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.IGNORE_PAIN;
                        break;
                    }
                    case 191: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FORTIFICATION_THROUGH_FAITH;
                        break;
                    }
                    case 192: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PHANTASMAL_DISGUISE;
                        break;
                    }
                    case 193: {
                        value_1 = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CELESTIAL_HEALING;
                        break;
                    }
                    default: {
                        source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.EffectTypes), i);
                        break;
                    }
                }
                instance.Type = value_1;
                continue;
            }
            if (3 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o2 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o2, source);
                    instance = o2;
                }
                value_0 = ProtoBuf.BclHelpers.ReadGuid(source);
                instance.Source = value_0;
                continue;
            }
            if (4 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o3 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o3, source);
                    instance = o3;
                }
                value_0 = ProtoBuf.BclHelpers.ReadGuid(source);
                instance.Target = value_0;
                continue;
            }
            if (5 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o4 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o4, source);
                    instance = o4;
                }
                i = source.ReadInt32();
                instance.SourceAbility = i;
                continue;
            }
            if (6 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o5 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o5, source);
                    instance = o5;
                }
                i = source.ReadInt32();
                instance.Stacks = i;
                continue;
            }
            float value_2;
            if (8 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o6 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o6, source);
                    instance = o6;
                }
                value_2 = source.ReadSingle();
                instance.Potency = value_2;
                continue;
            }
            bool value_3;
            if (10 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o7 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o7, source);
                    instance = o7;
                }
                value_3 = source.ReadBoolean();
                instance.HasActivated = value_3;
                continue;
            }
            if (11 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o8 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o8, source);
                    instance = o8;
                }
                i = source.ReadInt32();
                instance.SourceAccount = i;
                continue;
            }
            string value_4;
            if (12 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o9 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o9, source);
                    instance = o9;
                }
                value_4 = source.ReadString();
                if (null != value_4) {
                    instance.Name = value_4;
                }
                continue;
            }
            if (13 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o10 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o10, source);
                    instance = o10;
                }
                value_4 = source.ReadString();
                if (null != value_4) {
                    instance.FXOverride = value_4;
                }
                continue;
            }
            if (14 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o11 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o11, source);
                    instance = o11;
                }
                value_4 = source.ReadString();
                if (null != value_4) {
                    instance.IconOverride = value_4;
                }
                continue;
            }
            if (15 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o12 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o12, source);
                    instance = o12;
                }
                value_3 = source.ReadBoolean();
                instance.IsDispellable = value_3;
                continue;
            }
            if (16 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o13 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o13, source);
                    instance = o13;
                }
                value_3 = source.ReadBoolean();
                instance.IsNegative = value_3;
                continue;
            }
            if (17 == field) {
                if (null == instance) {
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o14 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                    ProtoBuf.ProtoReader.NoteObject(o14, source);
                    instance = o14;
                }
                value_3 = source.ReadBoolean();
                instance.IsVisible = value_3;
                continue;
            }
            if (null == instance) {
                TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o15 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
                ProtoBuf.ProtoReader.NoteObject(o15, source);
                instance = o15;
            }
            source.SkipField();
        }
        if (null == instance) {
            TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel o16 = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
            ProtoBuf.ProtoReader.NoteObject(o16, source);
            instance = o16;
        }
        return instance;
    }
}
