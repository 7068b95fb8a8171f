/*
 * Holds elite tournament draft state as a protobuf-net contract: drafted characters keyed by int,
 * drafted boosts and items, character options, a victory count, and started and completed flags.
 */
using System.Collections.Generic;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class EliteTournamentData
    {
        /// <summary>
        /// Each int key maps to a list of ints, and all four collections in this class are null on
        /// a new instance.
        /// </summary>
        [ProtoMember(1)]
        public Dictionary<int, List<int>> EquippedDraftCharacters { get; set; }

        [ProtoMember(2)]
        public List<int> DraftedBattleBoosts { get; set; }

        [ProtoMember(3)]
        public int CurrentVictories { get; set; }

        [ProtoMember(4)]
        public bool DraftStarted { get; set; }

        [ProtoMember(5)]
        public bool DraftCompleted { get; set; }

        [ProtoMember(6)]
        public List<int> DraftedItems { get; set; }

        [ProtoMember(7)]
        public List<int> CharacterOptions { get; set; }
    }
}
