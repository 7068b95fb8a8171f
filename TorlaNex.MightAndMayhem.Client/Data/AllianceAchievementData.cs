/*
 * Progress state for one achievement: its Id, the current Progress and a completion flag. The flag
 * is sent on its own and is not computed from Progress here.
 */
using System;
using ProtoBuf;


namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceAchievementData
    {
        [ProtoMember(1)]
        public Int32 Id { get; set; }

        [ProtoMember(2)]
        public Int32 Progress { get; set; }

        [ProtoMember(3)]
        public Boolean HasCompleted { get; set; }
    }
}
