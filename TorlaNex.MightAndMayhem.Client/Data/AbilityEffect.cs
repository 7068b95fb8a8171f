/*
 * Describes one effect as a protobuf-net contract: ID, effect type, affected stat, targeting
 * method and restriction, and three floats for multiplier, base value and chance. Enum properties
 * travel as their integer values, so renumbering an enum changes what stored data means.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AbilityEffect
    {
        [ProtoMember(1)]
        public int EffectID { get; set; }

        [ProtoMember(2)]
        public EffectTypes EffectType { get; set; }

        [ProtoMember(3)]
        public float Multiplier { get; set; }

        [ProtoMember(4)]
        public float BaseValue { get; set; }

        [ProtoMember(5)]
        public float Chance { get; set; }

        [ProtoMember(6)]
        public StatTypes AffectedStat { get; set; }

        [ProtoMember(7)]
        public TargetingMethods TargetingMethod { get; set; }

        [ProtoMember(8)]
        public TargetingRestrictions TargetingRestriction { get; set; }
    }
}
