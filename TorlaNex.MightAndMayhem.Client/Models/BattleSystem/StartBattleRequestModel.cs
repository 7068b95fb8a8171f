/*
 * Describes a request to start a battle: its type, a boost ID, the chosen team as a list of ints,
 * difficulty, mission, duel GUID and team role, as protobuf fields 1 to 7.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem {
    [ProtoContract]
	public class StartBattleRequestModel {
		private BattleTypes battleType;
		private int battleBoostId;
		private List<int> team;
		private int difficulty;
		private int missionid;
		private Guid duelId;
		private TeamRoles role;

		[ProtoMember(1)]
		public BattleTypes BattleType {
			get { return battleType; }
			set { battleType = value; }
		}

		[ProtoMember(2)]
		public int BattleBoostID {
			get { return battleBoostId; }
			set { battleBoostId = value; }
		}

		/// <summary>
		/// Keeps its integer IDs in list order and does not filter out duplicates.
		/// </summary>
		[ProtoMember(3)]
		public List<int> Team {
			get { return team; }
			set { team = value; }
		}

		[ProtoMember(4)]
		public int Difficulty {
			get { return difficulty; }
			set { difficulty = value; }
		}

		[ProtoMember(5)]
		public int MissionID {
			get { return missionid; }
			set { missionid = value; }
		}

		[ProtoMember(6)]
		public Guid DuelId {
			get { return duelId; }
			set { duelId = value; }
		}

		[ProtoMember(7)]
		public TeamRoles Role {
			get { return role; }
			set { role = value; }
		}

		/// <summary>
		/// Creates an empty Team list so callers can add to it directly. The other fields stay at
		/// zero, Guid.Empty or the enums' zero value.
		/// </summary>
		public StartBattleRequestModel() {
			Team = new List<int>();
		}
	}
}
