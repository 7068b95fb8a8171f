/*
 * Defines a daily quest as a protobuf-net contract: ID, title, description, a reward amount and
 * currency, a target value, banner IDs, a castle requirement and an enabled flag.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class DailyQuest
    {
        [ProtoMember(1)]
        public int ID { get; set; }

        [ProtoMember(2)]
        public string Title { get; set; }

        [ProtoMember(3)]
        public string Description { get; set; }

        [ProtoMember(4)]
        public int RewardValue { get; set; }

        [ProtoMember(5)]
        public CurrencyTypes RewardCurrencyType { get; set; }

        [ProtoMember(6)]
        public int TargetValue { get; set; }

        [ProtoMember(7)]
        public int BannerId { get; set; }

        [ProtoMember(8)]
        public int BannerAtlasId { get; set; }

        [ProtoMember(9)]
        public int CastleRequirement { get; set; }

        /// <summary>
        /// A new instance starts with false, and false is also what reads back when the field is
        /// not sent.
        /// </summary>
        [ProtoMember(10)]
        public bool IsEnabled { get; set; }
    }
}
