/*
 * Carries one duel request between two accounts as protobuf fields 1 to 6: a duel GUID, its
 * DuelStates status, and the source and target account IDs and names.
 */
using System;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem {
    [ProtoContract]
	public class DuelRequestModel {
        private Guid duelId;
		private DuelStates duelStatus;
		private int sourceId;
		private int targetId;
		private string sourceName;
		private string targetName;
		
        [ProtoMember(1)]
		public Guid DuelId {
            get { return duelId; }
            set { duelId = value; }
        }
		
        [ProtoMember(2)]
		public DuelStates DuelStatus {
            get { return duelStatus; }
            set { duelStatus = value; }
        }
		
        /// <summary>
        /// Each side's integer ID is paired with a name field of its own, so both sides travel with
        /// an ID and a name.
        /// </summary>
        [ProtoMember(3)]
		public int SourceID {
            get { return sourceId; }
            set { sourceId = value; }
        }
		
        [ProtoMember(4)]
		public int TargetID {
            get { return targetId; }
            set { targetId = value; }
        }
		
        [ProtoMember(5)]
		public string SourceName {
            get { return sourceName; }
            set { sourceName = value; }
        }
		
        [ProtoMember(6)]
		public string TargetName {
            get { return targetName; }
            set { targetName = value; }
        }
	}
}
