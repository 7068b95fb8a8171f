/*
 * Holds the serializable state of one battle: its settings, action-point rules, round and turn
 * counters, RNG counter and the accounts taking part, keyed by integer. Duplicate builds a copy
 * that calls Duplicate on each account model. GetAccountModel, GetAverageEnemyLevelForAccount,
 * IsSuddenDeath and WinnerId only read that state. The constructor sets the defaults a new
 * instance starts from, and protobuf-net field numbers 1 to 18 fix the wire layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem {
    [ProtoContract]
	public class BattleDataModel {
        private Guid battleGuid;
        private int missionID;
        private int difficulty;
        /// <summary>
        /// The constructor leaves this null, so every member below checks it before using it.
        /// </summary>
        private Dictionary<int, BattleAccountModel> players;
        private int seed;
        private string prefabName;
        private int assetBundleId;
        private BattleTypes battleType;
        private int startingAp;
        private int apPerRound;
        private int apLimit;
        private int currentRoundNumber;
        private int currentTurnNumber;
        private int currentAp;
        private int roundLimit;
        private int activeTeamId;
        private int rngCounter;
        private bool hasShotClock; 

        /// <summary>
        /// Field numbers identify each value on the wire, so renumbering one breaks reading data
        /// written with the old numbers.
        /// </summary>
        [ProtoMember(1)]
        public Guid BattleGuid {
            get { return battleGuid; }
            set { battleGuid = value; }
        }

        [ProtoMember(2)]
        public int MissionID {
            get { return missionID; }
            set { missionID = value; }
        }

        [ProtoMember(3)]
        public int Difficulty {
            get { return difficulty; }
            set { difficulty = value; }
        }

	    [ProtoMember(4)]
        public Dictionary<int, BattleAccountModel> Players {
            get { return players; }
            set { players = value; }
        }

        [ProtoMember(5)]
        public int Seed {
            get { return seed; }
            set { seed = value; }
        }

        [ProtoMember(6)]
        public string PrefabName {
            get { return prefabName; }
            set { prefabName = value; }
        }

         [ProtoMember(7)]
        public int AssetBundleID {
            get { return assetBundleId; }
            set { assetBundleId = value; }
        }

         [ProtoMember(8)]
        public BattleTypes BattleType {
            get { return battleType; }
            set { battleType = value; }
        }
        
        [ProtoMember(9)]
        public int StartingAP {
            get { return startingAp; }
            set { startingAp = value; }
        }

        [ProtoMember(10)]
        public int APPerRound {
            get { return apPerRound; }
            set { apPerRound = value; }
        }

        [ProtoMember(11)]
        public int APLimit {
            get { return apLimit; }
            set { apLimit = value; }
        }

        [ProtoMember(12)]
        public int CurrentRoundNumber {
            get { return currentRoundNumber; }
            set { currentRoundNumber = value; }
        }

        [ProtoMember(13)]
        public int CurrentTurnNumber {
            get { return currentTurnNumber; }
            set { currentTurnNumber = value; }
        }

         [ProtoMember(14)]
        public int CurrentAP {
            get { return currentAp; }
            set { currentAp = value; }
        }

        [ProtoMember(15)]
        public int RoundLimit {
            get { return roundLimit; }
            set { roundLimit = value; }
        }

        [ProtoMember(16)]
        public int ActiveTeamId {
            get { return activeTeamId; }
            set { activeTeamId = value; }
        }

        [ProtoMember(17)]
        public int RNGCounter {
            get { return rngCounter; }
            set { rngCounter = value; }
        }

        [ProtoMember(18)]
        public bool HasShotClock {
            get { return hasShotClock; }
            set { hasShotClock = value; }
        }

        /// <summary>
        /// The copy always gets a new Players dictionary, even when this instance's is null. Each
        /// entry holds that account's own Duplicate result and is keyed by the account's ID rather
        /// than by the original dictionary key. Every other field is a scalar, Guid, enum or string
        /// and is assigned directly.
        /// </summary>
        public BattleDataModel Duplicate() {
            BattleDataModel data = new BattleDataModel();
            data.BattleGuid = BattleGuid;
            data.MissionID = MissionID;
            data.Difficulty = Difficulty;
            data.Players = new Dictionary<int, BattleAccountModel>();

            if (Players != null) {
                foreach (BattleAccountModel account in Players.Values) {
                    data.Players.Add(account.ID, account.Duplicate());
                }
            }

            data.Seed = Seed;
            data.PrefabName = PrefabName;
            data.AssetBundleID = AssetBundleID;
            data.BattleType = BattleType;
            data.StartingAP = StartingAP;
            data.APPerRound = APPerRound;
            data.APLimit = APLimit;
            data.CurrentRoundNumber = CurrentRoundNumber;
            data.CurrentTurnNumber = CurrentTurnNumber;
            data.CurrentAP = CurrentAP;
            data.RoundLimit = RoundLimit;
            data.ActiveTeamId = ActiveTeamId;
            data.RNGCounter = RNGCounter;
            data.HasShotClock = HasShotClock;

            return data;
        }

        /// <summary>
        /// Sets the defaults: MissionID -1, one AP per round, an AP cap of 10 and a 1000-round
        /// limit. StartingAP, the counters and the flags stay at zero or false, and Players stays
        /// null.
        /// </summary>
        public BattleDataModel() {
            MissionID = -1;
            APPerRound = 1;
            APLimit = 10;
            RoundLimit = 1000;
        }

        /// <summary>
        /// Looks the account up by dictionary key, so a null Players or a missing key returns null
        /// instead of throwing.
        /// </summary>
        public BattleAccountModel GetAccountModel(int accountId) {
            if(Players == null) return null;
            if(Players.ContainsKey(accountId)) return Players[accountId];
            return null;
        }

        /// <summary>
        /// Averages the levels of every character on every team except the given account's as a
        /// float, then rounds with Convert.ToInt32, which sends halves to the even number. Levels 3
        /// and 4 give 3.5 and return 4; levels 2 and 3 give 2.5 and return 2.
        /// </summary>
        public int GetAverageEnemyLevelForAccount(int accountId) {
            float totalTeamMembers = 0;
            float totalLevel = 0;

            if (Players == null) return 0;

            foreach (BattleAccountModel account in Players.Values) {
                if (account.ID == accountId) continue;

                foreach (BattleCharacterModel character in account.Team.Characters) {
                    totalTeamMembers++;
                    totalLevel += character.Level;
                }
            }

            // Returns 0 when there are no enemy characters or their levels sum to zero, which also
            // avoids dividing by zero.
            if (totalTeamMembers == 0 || totalLevel == 0) return 0;

            return Convert.ToInt32(totalLevel / totalTeamMembers);
        }

        /// <summary>
        /// True only for Arena, Draft and Duel battles once the round counter reaches 30: round 29
        /// gives false and round 30 gives true.
        /// </summary>
        public bool IsSuddenDeath {
            get {
                return (BattleType == BattleTypes.Arena || BattleType == BattleTypes.Draft || BattleType == BattleTypes.Duel) && CurrentRoundNumber >= 30;
            }
        }

        /// <summary>
        /// Returns the one account whose team still has a living character or a positive
        /// HordeCounter. Accounts with no team or an empty roster are not counted. Two or more
        /// survivors return 0, as an empty or null Players does.
        /// </summary>
        public int WinnerId {
            get {
                if (Players == null || Players.Count == 0) return 0;

                List<int> survivingTeamIds = new List<int>();
                bool hasAlive;

                foreach (BattleAccountModel accountModel in Players.Values) {
                    if (accountModel.Team == null) continue;
                    if (accountModel.Team.Characters == null || accountModel.Team.Characters.Count == 0) continue;
                    
                    hasAlive = false;

                    foreach (BattleCharacterModel character in accountModel.Team.Characters) {
                        if (!character.IsDead) {
                            hasAlive = true;
                            break;
                        }
                    }

                    // A positive HordeCounter keeps the team alive even when every listed
                    // character is dead.
                    if (accountModel.Team.HordeCounter > 0) hasAlive = true;

                    if (hasAlive) {
                        survivingTeamIds.Add(accountModel.ID);
                    }
                }

                if (survivingTeamIds.Count == 1) {
                    return survivingTeamIds[0];
                } else if (survivingTeamIds.Count == 0) {
                    return Players[ActiveTeamId].ID;
                }

                return 0;
            }
        }
	}
}
