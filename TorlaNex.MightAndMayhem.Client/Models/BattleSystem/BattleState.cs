/*
 * Bundles a battle's data, its results, an ordered event log and started and ended flags into one
 * protobuf message. AddEvent appends to the log, which the constructor creates.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem
{
    [ProtoContract]
	public class BattleState
	{
        private BattleDataModel battleData;
        private BattleResultsModel battleResults;
        private List<BattleEvent> battleEvents;
        /// <summary>
        /// The two flags are separate, so both, either or neither may be set.
        /// </summary>
        private bool battleStarted;
        private bool battleEnded;

	    [ProtoMember(1)]
        public BattleDataModel BattleData
        {
            get { return battleData; }
            set { battleData = value; }
        }

        [ProtoMember(2)]
        public BattleResultsModel BattleResults
        {
            get { return battleResults; }
            set { battleResults = value; }
        }

        [ProtoMember(3)]
        public List<BattleEvent> BattleEvents
        {
            get { return battleEvents; }
            set { battleEvents = value; }
        }

        [ProtoMember(4)]
        public bool BattleStarted
        {
            get { return battleStarted; }
            set { battleStarted = value; }
        }

        [ProtoMember(5)]
        public bool BattleEnded
        {
            get { return battleEnded; }
            set { battleEnded = value; }
        }

        /// <summary>
        /// Appends in call order. The list must not be null, so assigning null to BattleEvents
        /// makes this throw a NullReferenceException.
        /// </summary>
        public void AddEvent(BattleEvent battleEvent)
        {
            BattleEvents.Add(battleEvent);
        }

        public BattleState()
        {
            BattleEvents = new List<BattleEvent>();
        }
    }
}
