/*
 * Carries a source name and an integer source ID as protobuf fields 1 and 2, with no other data or
 * behaviour.
 */
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem {
    [ProtoContract]
    public class HordeCharacterDefeatedModel {
        private string sourceName;
        private int sourceId;

        [ProtoMember(1)]
        public string SourceName {
            get { return sourceName; }
            set { sourceName = value; }
        }

        [ProtoMember(2)]
        public int SourceId {
            get { return sourceId; }
            set { sourceId = value; }
        }
    }
}
