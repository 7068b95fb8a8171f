/*
 * Describes one candidate battle action as an ability used by a source character on an optional
 * target, plus an integer score, serialized as protobuf fields 1 to 4.
 */
using System;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem {
    [ProtoContract]
    public class BattleOption {
        private int abilityId;
        private Guid sourceId;
        private Guid targetId;
        private int score;

        [ProtoMember(1)]
        public int AbilityId {
            get { return abilityId; }
            set { abilityId = value; }
        }

        [ProtoMember(2)]
        public Guid SourceId {
            get { return sourceId; }
            set { sourceId = value; }
        }

        [ProtoMember(3)]
        public Guid TargetId {
            get { return targetId; }
            set { targetId = value; }
        }

        [ProtoMember(4)]
        public int Score {
            get { return score; }
            set { score = value; }
        }

        /// <summary>
        /// Leaves every field at its default: ability 0, empty GUIDs and score 0.
        /// </summary>
        public BattleOption() { }

        /// <summary>
        /// For options with no target; TargetId is set to Guid.Empty, the value it would already
        /// hold.
        /// </summary>
        public BattleOption(int abilityId, Guid sourceId) {
            AbilityId = abilityId;
            SourceId = sourceId;
            TargetId = Guid.Empty;
        }

        public BattleOption(int abilityId, Guid sourceId, Guid targetId) {
            AbilityId = abilityId;
            SourceId = sourceId;
            TargetId = targetId;
        }
    }
}
