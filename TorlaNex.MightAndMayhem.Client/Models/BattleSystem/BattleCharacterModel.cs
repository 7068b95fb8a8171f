/*
 * Protobuf-net contract for one character's state in a battle: base stats and modifiers,
 * equipment, skin, status effects, defeat flags, and damage and healing totals kept per round and
 * per battle. IsDead is read-only and has no ProtoMember, so it is computed and never serialized.
 * Duplicate copies every serialized member, either keeping the source's BattleCharacterGuid or
 * giving the copy a fresh one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem
{
    [ProtoContract]
    public class BattleCharacterModel
    {
        [ProtoMember(1)]
        public int CharacterID { get; set; }

        [ProtoMember(2)]
        public int Power { get; set; }

        [ProtoMember(3)]
        public int Health { get; set; }

        [ProtoMember(4)]
        public int Level { get; set; }

        [ProtoMember(5)]
        public int Evolution { get; set; }

        /// <summary>
        /// The per-battle identity of this character; Duplicate keeps it unless its newGuid
        /// argument is true.
        /// </summary>
        [ProtoMember(6)]
        public Guid BattleCharacterGuid { get; set; }

        [ProtoMember(7)]
        public List<int> EquippedItems { get; set; }

        [ProtoMember(8)]
        public int ActiveSkinPackage { get; set; }

        [ProtoMember(9)]
        public bool Defeated { get; set; }

        [ProtoMember(10)]
        public int HealthMod { get; set; }

        [ProtoMember(11)]
        public int PowerMod { get; set; }

        /// <summary>
        /// Tag 12 is not used, so a new member must take a number that no existing member already
        /// has.
        /// </summary>
        [ProtoMember(13)]
        public bool IsActive { get; set; }

        [ProtoMember(14)]
        public List<BattleStatusEffectModel> StatusEffects { get; set; }

        /// <summary>
        /// The ThisRound members sit beside the ThisBattle totals, and nothing in this class resets
        /// either set.
        /// </summary>
        [ProtoMember(15)]
        public bool DefeatedThisRound { get; set; }

        [ProtoMember(16)]
        public int DamageTakenThisRound { get; set; }

        [ProtoMember(17)]
        public int DamageTakenThisBattle { get; set; }

        [ProtoMember(18)]
        public bool DefeatedThisBattle { get; set; }

        [ProtoMember(19)]
        public int DamageDealtThisRound { get; set; }

        [ProtoMember(20)]
        public int DamageDealtThisBattle { get; set; }

        [ProtoMember(21)]
        public int HealingReceivedThisRound { get; set; }

        [ProtoMember(22)]
        public int HealingReceivedThisBattle { get; set; }

        [ProtoMember(23)]
        public bool IsPersisted { get; set; }

        /// <summary>True once the character has been defeated</summary>
        public bool IsDead
        {
            // Only Defeated is read here; DefeatedThisRound and DefeatedThisBattle do not affect
            // the result.
            get { return this.Defeated; }
        }

        /// <summary>Create a DUPLICATE of the character, copying every serialized member</summary>
        /// <param name="newGuid">Give the copy a new BattleCharacterGuid instead of the source's</param>
        /// <returns>
        /// The copy that was created
        /// </returns>
        public BattleCharacterModel Duplicate(bool newGuid)
        {
            // Value members are copied directly, while the two lists are rebuilt, so adding or
            // removing entries on the copy leaves the source's lists unchanged.
            var characterDup = new BattleCharacterModel();
            characterDup.CharacterID = this.CharacterID;
            characterDup.Power = this.Power;
            characterDup.Health = this.Health;
            characterDup.Level = this.Level;
            characterDup.Evolution = this.Evolution;
            // When newGuid is true, Guid.NewGuid() gives the copy an identity of its own; when it
            // is false, both objects carry the same Guid.
            characterDup.BattleCharacterGuid = newGuid ? Guid.NewGuid() : this.BattleCharacterGuid;
            // A null list stays null in the copy instead of becoming an empty list.
            characterDup.EquippedItems = this.EquippedItems == null ? null : new List<int>(this.EquippedItems);
            characterDup.ActiveSkinPackage = this.ActiveSkinPackage;
            characterDup.Defeated = this.Defeated;
            characterDup.HealthMod = this.HealthMod;
            characterDup.PowerMod = this.PowerMod;
            characterDup.IsActive = this.IsActive;
            // The new list holds the same BattleStatusEffectModel objects, because that type is a
            // class. Changing Stacks or HasActivated on an effect through the copy therefore also
            // changes it in the source.
            characterDup.StatusEffects = this.StatusEffects == null ? null : new List<BattleStatusEffectModel>(this.StatusEffects);
            characterDup.DefeatedThisRound = this.DefeatedThisRound;
            characterDup.DamageTakenThisRound = this.DamageTakenThisRound;
            characterDup.DamageTakenThisBattle = this.DamageTakenThisBattle;
            characterDup.DefeatedThisBattle = this.DefeatedThisBattle;
            characterDup.DamageDealtThisRound = this.DamageDealtThisRound;
            characterDup.DamageDealtThisBattle = this.DamageDealtThisBattle;
            characterDup.HealingReceivedThisRound = this.HealingReceivedThisRound;
            characterDup.HealingReceivedThisBattle = this.HealingReceivedThisBattle;
            characterDup.IsPersisted = this.IsPersisted;
            return characterDup;
        }
    }
}
