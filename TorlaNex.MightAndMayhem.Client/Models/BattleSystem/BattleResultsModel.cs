/*
 * Holds the outcome of one battle: its GUID, type, round count, mission, difficulty and a list of
 * per-account results, serialized as protobuf fields 1 to 6. GetAccountModel finds an account's
 * result by scanning that list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem {
    [ProtoContract]
	public class BattleResultsModel {
        private Guid battleGuid;
        private BattleTypes battleType;
        private int rounds;
        private int missionId;
        private int difficulty;
        private List<BattleResultsAccountModel> players;

        [ProtoMember(1)]
        public Guid BattleGuid {
            get { return battleGuid; }
            set { battleGuid = value; }
        }

        [ProtoMember(2)]
        public BattleTypes BattleType {
            get { return battleType; }
            set { battleType = value; }
        }

	    [ProtoMember(3)]
        public int Rounds {
            get { return rounds; }
            set { rounds = value; }
        }

        [ProtoMember(4)]
        public int MissionID {
            get { return missionId; }
            set { missionId = value; }
        }

        [ProtoMember(5)]
        public int Difficulty {
            get { return difficulty; }
            set { difficulty = value; }
        }

	    [ProtoMember(6)]
        public List<BattleResultsAccountModel> Players {
            get { return players; }
            set { players = value; }
        }

        /// <summary>
        /// Linear search that returns the first entry whose Id matches, so later entries with the
        /// same Id are never reached. A null or empty list returns null.
        /// </summary>
        public BattleResultsAccountModel GetAccountModel(int accountId) {
            if (Players == null || Players.Count < 1) return null;

            foreach(BattleResultsAccountModel account in Players)
                if (account.Id == accountId) return account;

            return null;
        }

        /// <summary>
        /// Starts with an empty Players list so a new instance can be searched or added to without
        /// a null check.
        /// </summary>
        public BattleResultsModel() {
            Players = new List<BattleResultsAccountModel>();
        } 
	}
}
