/*
 * Protobuf-net contract for one status effect: its own Id and EffectTypes value, Guid-typed source
 * and target, the source ability and account, stacks and potency, whether it has activated, its
 * display name with FX and icon overrides, and its dispellable, negative and visible flags.
 * BattleCharacterModel keeps these in StatusEffects. Tags 7 and 9 are not used.
 */
using System;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem
{
    [ProtoContract]
    public class BattleStatusEffectModel
    {
        [ProtoMember(1)]
        public Guid Id { get; set; }

        [ProtoMember(2)]
        public EffectTypes Type { get; set; }

        [ProtoMember(3)]
        public Guid Source { get; set; }

        [ProtoMember(4)]
        public Guid Target { get; set; }

        [ProtoMember(5)]
        public int SourceAbility { get; set; }

        [ProtoMember(6)]
        public int Stacks { get; set; }

        [ProtoMember(8)]
        public float Potency { get; set; }

        [ProtoMember(10)]
        public bool HasActivated { get; set; }

        [ProtoMember(11)]
        public int SourceAccount { get; set; }

        [ProtoMember(12)]
        public string Name { get; set; }

        [ProtoMember(13)]
        public string FXOverride { get; set; }

        [ProtoMember(14)]
        public string IconOverride { get; set; }

        [ProtoMember(15)]
        public bool IsDispellable { get; set; }

        [ProtoMember(16)]
        public bool IsNegative { get; set; }

        [ProtoMember(17)]
        public bool IsVisible { get; set; }
    }
}
