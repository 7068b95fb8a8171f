/*
 * Records one battle event as plain protobuf fields: its type, the acting account, the source and
 * target character GUIDs and the action ID.
 */
using System;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem {
    [ProtoContract]
    public class BattleEvent {
        [ProtoMember(1)]
        public BattleEventTypes EventType;

        [ProtoMember(2)]
        public int SourceAccount;

        [ProtoMember(3)]
        public Guid SourceCharacter;

        [ProtoMember(4)]
        public Guid TargetCharacter;

        [ProtoMember(5)]
        public int ActionId;
    }
}
