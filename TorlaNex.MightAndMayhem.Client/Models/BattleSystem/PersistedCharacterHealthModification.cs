/*
 * Records one damage amount applied to a character identified by its battle GUID, along with the
 * source's name and integer ID, as protobuf fields 1 to 4.
 */
using System;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem {
    [ProtoContract]
    public class PersistedCharacterHealthModification {
        private string sourceName;
        private Guid targetCharacterBattleId;
        private int damageAmount;
        private int sourceId;

        [ProtoMember(1)]
        public string SourceName {
            get { return sourceName; }
            set { sourceName = value; }
        }

        [ProtoMember(2)]
        public Guid TargetCharacterBattleId {
            get { return targetCharacterBattleId; }
            set { targetCharacterBattleId = value; }
        }

        /// <summary>
        /// A plain int with no sign or range check, so any value set here is serialized as given.
        /// </summary>
        [ProtoMember(3)]
        public int DamageAmount {
            get { return damageAmount; }
            set { damageAmount = value; }
        }

        [ProtoMember(4)]
        public int SourceId {
            get { return sourceId; }
            set { sourceId = value; }
        }
    }
}
