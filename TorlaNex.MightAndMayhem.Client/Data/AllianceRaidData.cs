/*
 * The live state of one alliance raid run: cooldown start, the encounter in progress, completion,
 * current stage, finished encounters and chosen difficulty. A static helper turns a difficulty
 * number into a label.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceRaidData
    {
        [ProtoMember(1)]
        public Int32 Id { get; set; }

        [ProtoMember(2)]
        public DateTime CooldownStartTime { get; set; }

        [ProtoMember(3)]
        public AllianceRaidEncounterData ActiveEncounter { get; set; }

        [ProtoMember(4)]
        public Boolean HasCompleted { get; set; }

        [ProtoMember(5)]
        public Int32 CurrentStage { get; set; }

        /// <summary>
        /// Tag 6 is absent from this contract; this list uses tag 7 and Difficulty uses tag 8.
        /// </summary>
        [ProtoMember(7)]
        public List<Int32> CompletedEncounters { get; set; }

        [ProtoMember(8)]
        public Int32 Difficulty { get; set; }

        /// <summary>
        /// Difficulty 1 gives Normal, 2 gives Heroic and 3 gives Champion; anything else, including
        /// 0, gives Unknown. The method is static, so no raid instance is needed to label a
        /// difficulty.
        /// </summary>
        public static String GetNameForDifficulty(Int32 difficulty)
        {
            if (difficulty == 1)
                return "Normal";
            if (difficulty == 2)
                return "Heroic";
            if (difficulty == 3)
                return "Champion";
            return "Unknown";
        }
    }
}
