using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.AbilityEffect obj, ProtoWriter dest)
    {
        
        if(obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.AbilityEffect))
            TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.AbilityEffect), obj.GetType());
        
        int effectId = obj.EffectID;
        if(effectId != default(int))
        {
            //  write effect on field 1 for int32
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(effectId, dest);
            
        }
        TorlaNex.MightAndMayhem.Client.Models.EffectTypes effectType = obj.EffectType;
        if(effectType != default(TorlaNex.MightAndMayhem.Client.Models.EffectTypes))
        {
            //  write effect on field 2 for enum
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            switch(effectType)
            {
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eNone:
                    ProtoWriter.WriteInt32((int) 0, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eAttackMove:
                    ProtoWriter.WriteInt32((int) 1, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eAttackSpeed:
                    ProtoWriter.WriteInt32((int) 2, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eAura:
                    ProtoWriter.WriteInt32((int) 3, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eBuff:
                    ProtoWriter.WriteInt32((int) 4, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eCast:
                    ProtoWriter.WriteInt32((int) 5, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eCrit:
                    ProtoWriter.WriteInt32((int) 6, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eCounterAttack:
                    ProtoWriter.WriteInt32((int) 7, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eDamageReduction:
                    ProtoWriter.WriteInt32((int) 8, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eDash:
                    ProtoWriter.WriteInt32((int) 9, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eDebuff:
                    ProtoWriter.WriteInt32((int) 10, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eArea:
                    ProtoWriter.WriteInt32((int) 11, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eDot:
                    ProtoWriter.WriteInt32((int) 12, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eHeal:
                    ProtoWriter.WriteInt32((int) 13, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eKnockback:
                    ProtoWriter.WriteInt32((int) 14, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eLifesteal:
                    ProtoWriter.WriteInt32((int) 15, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eLine:
                    ProtoWriter.WriteInt32((int) 16, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eMagicBlock:
                    ProtoWriter.WriteInt32((int) 17, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eReflect:
                    ProtoWriter.WriteInt32((int) 18, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eRegenerate:
                    ProtoWriter.WriteInt32((int) 19, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eShield:
                    ProtoWriter.WriteInt32((int) 20, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eStun:
                    ProtoWriter.WriteInt32((int) 21, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eTeleport:
                    ProtoWriter.WriteInt32((int) 22, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eThreat:
                    ProtoWriter.WriteInt32((int) 23, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eThorns:
                    ProtoWriter.WriteInt32((int) 24, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eGatherDebuffs:
                    ProtoWriter.WriteInt32((int) 25, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictBleed:
                    ProtoWriter.WriteInt32((int) 26, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictBurn:
                    ProtoWriter.WriteInt32((int) 27, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictCurse:
                    ProtoWriter.WriteInt32((int) 28, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictFear:
                    ProtoWriter.WriteInt32((int) 29, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictFreeze:
                    ProtoWriter.WriteInt32((int) 30, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictMute:
                    ProtoWriter.WriteInt32((int) 31, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictOverheal:
                    ProtoWriter.WriteInt32((int) 32, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictPanic:
                    ProtoWriter.WriteInt32((int) 33, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictPoison:
                    ProtoWriter.WriteInt32((int) 34, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictProtect:
                    ProtoWriter.WriteInt32((int) 35, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictRegenerate:
                    ProtoWriter.WriteInt32((int) 36, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictRoot:
                    ProtoWriter.WriteInt32((int) 37, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictShield:
                    ProtoWriter.WriteInt32((int) 38, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictSnare:
                    ProtoWriter.WriteInt32((int) 39, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictSpeed:
                    ProtoWriter.WriteInt32((int) 40, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictStasis:
                    ProtoWriter.WriteInt32((int) 41, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictStance:
                    ProtoWriter.WriteInt32((int) 42, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictStun:
                    ProtoWriter.WriteInt32((int) 43, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictSupremeShield:
                    ProtoWriter.WriteInt32((int) 44, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictSuspend:
                    ProtoWriter.WriteInt32((int) 45, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictSweet:
                    ProtoWriter.WriteInt32((int) 46, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictVoodoo:
                    ProtoWriter.WriteInt32((int) 47, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictVulnerable:
                    ProtoWriter.WriteInt32((int) 48, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictWeaken:
                    ProtoWriter.WriteInt32((int) 49, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictMuddle:
                    ProtoWriter.WriteInt32((int) 50, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneHeal:
                    ProtoWriter.WriteInt32((int) 51, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictIncHPBar:
                    ProtoWriter.WriteInt32((int) 52, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictReplenish:
                    ProtoWriter.WriteInt32((int) 53, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmunity:
                    ProtoWriter.WriteInt32((int) 54, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictParalyse:
                    ProtoWriter.WriteInt32((int) 55, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictScar:
                    ProtoWriter.WriteInt32((int) 56, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictRecover:
                    ProtoWriter.WriteInt32((int) 57, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictCritical:
                    ProtoWriter.WriteInt32((int) 58, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneMagicBlock:
                    ProtoWriter.WriteInt32((int) 59, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneTeleport:
                    ProtoWriter.WriteInt32((int) 60, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictDecreasedMagicResist:
                    ProtoWriter.WriteInt32((int) 61, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictMagicResist:
                    ProtoWriter.WriteInt32((int) 62, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictDecreasedPhysResist:
                    ProtoWriter.WriteInt32((int) 63, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictAttackerBuff:
                    ProtoWriter.WriteInt32((int) 64, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictBloodlust:
                    ProtoWriter.WriteInt32((int) 65, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictCatharsis:
                    ProtoWriter.WriteInt32((int) 66, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictExitBattle:
                    ProtoWriter.WriteInt32((int) 67, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneBleed:
                    ProtoWriter.WriteInt32((int) 68, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneBurn:
                    ProtoWriter.WriteInt32((int) 69, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmunePoison:
                    ProtoWriter.WriteInt32((int) 70, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictMistaken:
                    ProtoWriter.WriteInt32((int) 71, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictAttackBoost:
                    ProtoWriter.WriteInt32((int) 72, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictAttackDebuff:
                    ProtoWriter.WriteInt32((int) 73, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictChill:
                    ProtoWriter.WriteInt32((int) 74, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictCritBoost:
                    ProtoWriter.WriteInt32((int) 75, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictCritDebuff:
                    ProtoWriter.WriteInt32((int) 76, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictDecryption:
                    ProtoWriter.WriteInt32((int) 77, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictDefenseBoost:
                    ProtoWriter.WriteInt32((int) 78, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictDefenseDebuff:
                    ProtoWriter.WriteInt32((int) 79, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictExhausted:
                    ProtoWriter.WriteInt32((int) 80, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictFortress:
                    ProtoWriter.WriteInt32((int) 81, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneMute:
                    ProtoWriter.WriteInt32((int) 82, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneStun:
                    ProtoWriter.WriteInt32((int) 83, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneStasis:
                    ProtoWriter.WriteInt32((int) 84, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneScar:
                    ProtoWriter.WriteInt32((int) 85, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneSnare:
                    ProtoWriter.WriteInt32((int) 86, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictInspiration:
                    ProtoWriter.WriteInt32((int) 87, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictMagicBoost:
                    ProtoWriter.WriteInt32((int) 88, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictMagicDebuff:
                    ProtoWriter.WriteInt32((int) 89, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictPacified:
                    ProtoWriter.WriteInt32((int) 90, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictPanacea:
                    ProtoWriter.WriteInt32((int) 91, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictPhysicalBoost:
                    ProtoWriter.WriteInt32((int) 92, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictPhysicalDebuff:
                    ProtoWriter.WriteInt32((int) 93, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictResistBoost:
                    ProtoWriter.WriteInt32((int) 94, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictResistance:
                    ProtoWriter.WriteInt32((int) 95, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictMissing:
                    ProtoWriter.WriteInt32((int) 96, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictSealTactical:
                    ProtoWriter.WriteInt32((int) 97, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictSealEssential:
                    ProtoWriter.WriteInt32((int) 98, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictSealSupreme:
                    ProtoWriter.WriteInt32((int) 99, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictSealTotal:
                    ProtoWriter.WriteInt32((int) 100, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictSoulLink:
                    ProtoWriter.WriteInt32((int) 101, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictStrengthBoost:
                    ProtoWriter.WriteInt32((int) 102, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictStrengthDebuff:
                    ProtoWriter.WriteInt32((int) 103, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictRegenBoost:
                    ProtoWriter.WriteInt32((int) 104, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictRegenDebuff:
                    ProtoWriter.WriteInt32((int) 105, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictParry:
                    ProtoWriter.WriteInt32((int) 106, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictDisarmed:
                    ProtoWriter.WriteInt32((int) 107, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictDistortion:
                    ProtoWriter.WriteInt32((int) 108, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictHiding:
                    ProtoWriter.WriteInt32((int) 109, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneParalyse:
                    ProtoWriter.WriteInt32((int) 110, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneCurse:
                    ProtoWriter.WriteInt32((int) 111, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneVoodoo:
                    ProtoWriter.WriteInt32((int) 112, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneSuspend:
                    ProtoWriter.WriteInt32((int) 113, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneVulnerable:
                    ProtoWriter.WriteInt32((int) 114, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictInfused:
                    ProtoWriter.WriteInt32((int) 115, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictIsolated:
                    ProtoWriter.WriteInt32((int) 116, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictLinkDamage:
                    ProtoWriter.WriteInt32((int) 117, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictManaDamage:
                    ProtoWriter.WriteInt32((int) 118, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictPierceDefense:
                    ProtoWriter.WriteInt32((int) 119, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictRage:
                    ProtoWriter.WriteInt32((int) 120, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictResilience:
                    ProtoWriter.WriteInt32((int) 121, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictTemporalConstraint:
                    ProtoWriter.WriteInt32((int) 122, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictUnpredictability:
                    ProtoWriter.WriteInt32((int) 123, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictManaBoost:
                    ProtoWriter.WriteInt32((int) 124, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictManaDebuff:
                    ProtoWriter.WriteInt32((int) 125, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictLifestealBoost:
                    ProtoWriter.WriteInt32((int) 126, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictLifestealDebuff:
                    ProtoWriter.WriteInt32((int) 127, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eSwitchBody:
                    ProtoWriter.WriteInt32((int) 128, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eSwitchWeapon:
                    ProtoWriter.WriteInt32((int) 129, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eSwitchWheel:
                    ProtoWriter.WriteInt32((int) 130, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eTargetCount:
                    ProtoWriter.WriteInt32((int) 131, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eActive:
                    ProtoWriter.WriteInt32((int) 132, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eColossus:
                    ProtoWriter.WriteInt32((int) 133, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eConditionalApply:
                    ProtoWriter.WriteInt32((int) 134, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eCorrupt:
                    ProtoWriter.WriteInt32((int) 135, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eCurseTactics:
                    ProtoWriter.WriteInt32((int) 136, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eHeadShot:
                    ProtoWriter.WriteInt32((int) 137, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eImmovable:
                    ProtoWriter.WriteInt32((int) 138, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eImmutable:
                    ProtoWriter.WriteInt32((int) 139, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInlb:
                    ProtoWriter.WriteInt32((int) 140, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eMassInfection:
                    ProtoWriter.WriteInt32((int) 141, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eMirror:
                    ProtoWriter.WriteInt32((int) 142, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eNoControl:
                    ProtoWriter.WriteInt32((int) 143, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eRevive:
                    ProtoWriter.WriteInt32((int) 144, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eShatter:
                    ProtoWriter.WriteInt32((int) 146, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eSummon:
                    ProtoWriter.WriteInt32((int) 147, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eSwap:
                    ProtoWriter.WriteInt32((int) 148, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eTargetInfo:
                    ProtoWriter.WriteInt32((int) 149, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eTaunt:
                    ProtoWriter.WriteInt32((int) 150, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eTraceShift:
                    ProtoWriter.WriteInt32((int) 151, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eTrueDamage:
                    ProtoWriter.WriteInt32((int) 152, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eBetaBuff:
                    ProtoWriter.WriteInt32((int) 153, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eTransform:
                    ProtoWriter.WriteInt32((int) 154, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eFetish:
                    ProtoWriter.WriteInt32((int) 155, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eBless:
                    ProtoWriter.WriteInt32((int) 156, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eAffinityDown:
                    ProtoWriter.WriteInt32((int) 157, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eAffinityUp:
                    ProtoWriter.WriteInt32((int) 158, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eFlee:
                    ProtoWriter.WriteInt32((int) 159, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictBattleIssue:
                    ProtoWriter.WriteInt32((int) 160, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictBroken:
                    ProtoWriter.WriteInt32((int) 161, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictHigh:
                    ProtoWriter.WriteInt32((int) 162, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneAttackBoost:
                    ProtoWriter.WriteInt32((int) 163, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneAttackDebuff:
                    ProtoWriter.WriteInt32((int) 164, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneAttackerBuff:
                    ProtoWriter.WriteInt32((int) 165, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneBloodlust:
                    ProtoWriter.WriteInt32((int) 166, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneCatharsis:
                    ProtoWriter.WriteInt32((int) 167, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneChill:
                    ProtoWriter.WriteInt32((int) 168, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneCritBoost:
                    ProtoWriter.WriteInt32((int) 169, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneCritDebuff:
                    ProtoWriter.WriteInt32((int) 170, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneDecreasedMagicResist:
                    ProtoWriter.WriteInt32((int) 171, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneDecryption:
                    ProtoWriter.WriteInt32((int) 172, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneDefenseBoost:
                    ProtoWriter.WriteInt32((int) 173, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneDefenseDebuff:
                    ProtoWriter.WriteInt32((int) 174, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneDisarmed:
                    ProtoWriter.WriteInt32((int) 175, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneDistortion:
                    ProtoWriter.WriteInt32((int) 176, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneExhausted:
                    ProtoWriter.WriteInt32((int) 177, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneExitBattle:
                    ProtoWriter.WriteInt32((int) 178, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneFortress:
                    ProtoWriter.WriteInt32((int) 179, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneInspiration:
                    ProtoWriter.WriteInt32((int) 180, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneMagicBoost:
                    ProtoWriter.WriteInt32((int) 181, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneMagicDebuff:
                    ProtoWriter.WriteInt32((int) 182, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneMistaken:
                    ProtoWriter.WriteInt32((int) 183, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneMuddle:
                    ProtoWriter.WriteInt32((int) 184, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmunePacified:
                    ProtoWriter.WriteInt32((int) 185, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmunePanacea:
                    ProtoWriter.WriteInt32((int) 186, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmunePhysicalBoost:
                    ProtoWriter.WriteInt32((int) 187, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmunePhysicalDebuff:
                    ProtoWriter.WriteInt32((int) 188, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmutable:
                    ProtoWriter.WriteInt32((int) 189, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneResistance:
                    ProtoWriter.WriteInt32((int) 190, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneSealEssential:
                    ProtoWriter.WriteInt32((int) 191, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneSealSupreme:
                    ProtoWriter.WriteInt32((int) 192, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.eInflictImmuneSealTactical:
                    ProtoWriter.WriteInt32((int) 193, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, effectType);
                    break;
            }
            
        }
        float multiplier = obj.Multiplier;
        if(multiplier != default(float))
        {
            //  write effect on field 3 for float
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(multiplier, dest);
            
        }
        float baseValue = obj.BaseValue;
        if(baseValue != default(float))
        {
            //  write effect on field 4 for float
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(baseValue, dest);
            
        }
        float chance = obj.Chance;
        if(chance != default(float))
        {
            //  write effect on field 5 for float
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(chance, dest);
            
        }
        TorlaNex.MightAndMayhem.Client.Models.StatTypes affectedStat = obj.AffectedStat;
        if(affectedStat != default(TorlaNex.MightAndMayhem.Client.Models.StatTypes))
        {
            //  write effect on field 6 for enum
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            switch(affectedStat)
            {
                case TorlaNex.MightAndMayhem.Client.Models.StatTypes.eMaxHP:
                    ProtoWriter.WriteInt32((int) 0, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.StatTypes.eMaxMP:
                    ProtoWriter.WriteInt32((int) 1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, affectedStat);
                    break;
            }
            
        }
        TorlaNex.MightAndMayhem.Client.Models.TargetingMethods targetingMethod = obj.TargetingMethod;
        if(targetingMethod != default(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods))
        {
            //  write effect on field 7 for enum
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            switch(targetingMethod)
            {
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.High:
                    ProtoWriter.WriteInt32((int) 1, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Low:
                    ProtoWriter.WriteInt32((int) 2, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Mid:
                    ProtoWriter.WriteInt32((int) 3, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Random:
                    ProtoWriter.WriteInt32((int) 4, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAlly:
                    ProtoWriter.WriteInt32((int) 5, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomEnemy:
                    ProtoWriter.WriteInt32((int) 6, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomPersonal:
                    ProtoWriter.WriteInt32((int) 7, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Self:
                    ProtoWriter.WriteInt32((int) 8, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Single:
                    ProtoWriter.WriteInt32((int) 9, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleAlly:
                    ProtoWriter.WriteInt32((int) 10, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleEnemy:
                    ProtoWriter.WriteInt32((int) 11, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SinglePersonal:
                    ProtoWriter.WriteInt32((int) 12, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Customised:
                    ProtoWriter.WriteInt32((int) 15, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, targetingMethod);
                    break;
            }
            
        }
        TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions targetingRestriction = obj.TargetingRestriction;
        if(targetingRestriction != default(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions))
        {
            //  write effect on field 8 for enum
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            switch(targetingRestriction)
            {
                case TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.AllowSelf:
                    ProtoWriter.WriteInt32((int) 1, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.ForceTargetSelf:
                    ProtoWriter.WriteInt32((int) 2, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.ForceTargetEnemy:
                    ProtoWriter.WriteInt32((int) 3, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, targetingRestriction);
                    break;
            }
            
        }
    }
}
