/*
 * An applicant waiting to join an alliance, with name, request message, trophy count, flag and
 * request time. The tags are fixed at 1 to 6: reordering the declarations is harmless, but
 * changing the numbers is not.
 */
using System;
using ProtoBuf;
using System.Web;


namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AlliancePendingMemberData
    {
        [ProtoMember(1)]
        public Int32 AccountId { get; set; }

        [ProtoMember(2)]
        public String Name { get; set; }

        [ProtoMember(3)]
        public String Message { get; set; }

        [ProtoMember(4)]
        public Int32 TrophyCount { get; set; }

        [ProtoMember(5)]
        public Int32 FlagId { get; set; }

        [ProtoMember(6)]
        public DateTime Timestamp { get; set; }
    }
}
