/*
 * Protobuf-net contract recording a finished mission: its ID, the current difficulty, the
 * completion time stored as an int rather than a DateTime, and a list of stars earned.
 */
using System.Collections.Generic;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Data;

namespace TorlaNex.MightAndMayhem.Client.Models
{
    [ProtoContract]
    public class CompletedMission
    {
        [ProtoMember(1)]
        public int MissionID { get; set; }

        [ProtoMember(2)]
        public int CurrentDifficulty { get; set; }

        [ProtoMember(3)]
        public int DateCompleted { get; set; }

        [ProtoMember(4)]
        public List<int> StarsEarned { get; set; }
    }
}
