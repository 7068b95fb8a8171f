using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using ProtoBuf.Serializers;
public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(BattleStatusEffectModel instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(BattleStatusEffectModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BattleStatusEffectModel), instance.GetType());
        {
            System.Guid value = instance.Id;
            if (value != default(Guid))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.BclHelpers.WriteGuid((global::System.Guid)value, writer);
            }
        }
        {
            TorlaNex.MightAndMayhem.Client.Models.EffectTypes value = instance.Type;
            if (value != default(TorlaNex.MightAndMayhem.Client.Models.EffectTypes))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                switch (value)
                {
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AbilityBlock:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bolster:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterProtect:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Damned:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageProtect:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageReceivedScale:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageTransfer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Disarmed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dodge:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Enfeeble:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GiftOfTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Glide:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Goad:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GrowingPower:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealingScale:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hide:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ImbueEnergy:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LinkedLight:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LuckyStrikes:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PhysicalScale:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Poison:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PowerThief:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Pray:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Protect:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reflect:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reversal:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ShieldCharacter:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ShieldParty:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Silenced:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Spiked:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stagger:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Starlight:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stealth:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stunned:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TargetingScale:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.UnholyPact:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BlackskinBolster:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Boil:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EvilDispute:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HolyJustice:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Kiyalaka:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Moisturize:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MoistureDrain:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MoistureGain:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.OwakanForm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RarakeColdForm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Riptide:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RoflansFryingFriends:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Solekernel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SongOfTheSyrensEmpowerment:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SongOfTheSyrensEntwinement:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SongOfTheSyrensExhaustion:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SongOfTheSyrensMemory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Steam:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TreadingLight:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.UnholyMight:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WaterForm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WilipeepRidersHorn:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WyrmBlood:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Ally:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Breath:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bugle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BurningLight:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ControlledMemory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterForm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Crabform:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Crosshairs:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DragonForm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Empower:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Fairy:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FairyFolk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Favor:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FireForm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.IceTalons:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Inspiration:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Insurgent:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Lacuna:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Locket:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Mimic:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Miraj:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MoltenForm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Nightmare:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Nourish:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Passion:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Prank:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PrehensileTail:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)85, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PseudoDestruction:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)86, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Pupa:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)87, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PygmyForm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)88, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Rage:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)89, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reagent:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)90, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReboundingLight:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)91, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reconstruct:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)92, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SecretForm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)93, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ShadowForm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)94, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sing:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)95, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SolidForm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)96, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Turnabout:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)97, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TurboForm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)98, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.UltraForm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.UnstopableMight:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.UnravelingForm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transported:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NarcissisticBolster:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bleed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CommonCold:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)105, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CripplingProperties:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)106, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cringe:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)107, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Crossroads:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)108, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Delinquent:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)109, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Devour:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)110, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DirtyTrick:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)111, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DiversificationFraud:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)112, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Grenade:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)113, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GrenadeAbc:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)114, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PoisonedIntricacies:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)115, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shimmer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)116, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shred:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)117, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Spontaneous:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)118, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TacticalRetreat:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)119, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.UnnaturalSelection:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)120, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WaysideLure:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)121, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Acclimation:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)122, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AngelicLight:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)123, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cleanse:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)124, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Escalate:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)125, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Exalt:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)126, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Force:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)127, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HelpingHand:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)128, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HoracleCommunion:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)129, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NutritiousMeal:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)130, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Provoke:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)131, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Rejuvenate:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)132, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reprise:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)133, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Restore:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)134, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sarcasm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)135, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sustain:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)136, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Synergy:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)137, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BareHandedSkill:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)138, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CapteOmnisAoe:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)139, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CastBlocker:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)140, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CastSlower:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)141, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EvilTacticsDisembowel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)142, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HeavyHitter:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)143, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HolyTacticsSanctuary:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)144, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KillAlert:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)146, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Kinetologist:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)147, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RangedTacticsBlind:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)148, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RogueTacticsEnsnare:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)149, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SoldierTacticsGuard:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)150, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StrategicCharge:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)151, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StrikeBlocker:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)152, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StrikeSlower:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)153, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Tipped:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)154, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ToattleSolo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)155, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ToxicityControl:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)156, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.UnholyTacticsMarkForDeath:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)157, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Unlucky:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)158, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Vox:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)159, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WeakenResolve:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)160, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bile:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)161, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cannibal:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)162, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Corrupt:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)163, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CycleConductor:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)164, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Defile:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)165, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dissentery:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)166, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Eclipse:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)167, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EnergyEater:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)168, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Exude:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)169, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Flail:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)170, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Influence:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)171, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Lash:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)172, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Malice:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)173, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Malnourish:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)174, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Mandible:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)175, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Morass:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)176, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Nullify:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)177, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Parasite:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)178, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Poisined:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)179, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sepsis:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)180, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Simian:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)181, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SoulTransfer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)182, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sporul:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)183, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sting:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)184, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Syzygy:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)185, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Viral:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)186, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Voracity:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)187, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Corpsefire:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)188, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DeathBlooms:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)189, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Necromance:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)190, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PhantomPays:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)191, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dissolution:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)192, writer);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NemeanHide:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)193, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                        break;
                }
            }
        }
        {
            System.Guid value = instance.Source;
            if (value != default(Guid))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.BclHelpers.WriteGuid((global::System.Guid)value, writer);
            }
        }
        {
            System.Guid value = instance.Target;
            if (value != default(Guid))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.BclHelpers.WriteGuid((global::System.Guid)value, writer);
            }
        }
        {
            int value = instance.SourceAbility;
            if (value != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
            }
        }
        {
            int value = instance.Stacks;
            if (value != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
            }
        }
        {
            float value = instance.Potency;
            if (value != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle((float)value, writer);
            }
        }
        {
            bool value = instance.HasActivated;
            if (value != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean((bool)value, writer);
            }
        }
        {
            int value = instance.SourceAccount;
            if (value != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
            }
        }
        {
            string value = instance.Name;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString((string)value, writer);
            }
        }
        {
            string value = instance.FXOverride;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString((string)value, writer);
            }
        }
        {
            string value = instance.IconOverride;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString((string)value, writer);
            }
        }
        {
            bool value = instance.IsDispellable;
            if (value != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean((bool)value, writer);
            }
        }
        {
            bool value = instance.IsNegative;
            if (value != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean((bool)value, writer);
            }
        }
        {
            bool value = instance.IsVisible;
            if (value != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean((bool)value, writer);
            }
        }
    }

}
