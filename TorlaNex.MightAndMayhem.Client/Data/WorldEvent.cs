using System;
using System.Collections.Generic;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class WorldEvent
    {
        [ProtoMember(1)]
        public int EventID { get; set; }

        [ProtoMember(2)]
        public int EventBannerId { get; set; }

        [ProtoMember(3)]
        public int EventBannerAtlasId { get; set; }

        [ProtoMember(4)]
        public int EventBackgroundId { get; set; }

        [ProtoMember(5)]
        public int EventLocationX { get; set; }

        [ProtoMember(6)]
        public int EventLocationY { get; set; }

        [ProtoMember(7)]
        public List<int> EventTeamCharacters { get; set; }

        [ProtoMember(8)]
        public string EventTitle { get; set; }

        [ProtoMember(9)]
        public string EventDescription { get; set; }

        [ProtoMember(10)]
        public string EventArenaId { get; set; }

        /// <summary>
        /// Whether a world event is running now; no member of the contract holds a date, so the
        /// caller sets it.
        /// </summary>
        public static bool CurrentWorldEventActive { get; set; }

        /// <summary>
        /// Time left in the current world event, set by the caller.
        /// </summary>
        public static TimeSpan CurrentWorldEventTimeRemaining { get; set; }

        /// <summary>
        /// Fixed length of one event wave: one hour.
        /// </summary>
        public static readonly TimeSpan WorldEventWaveDuration = TimeSpan.FromHours(1);

        /// <summary>
        /// Fixed downtime of a wave, counted from the wave's start like the wave itself: four hours,
        /// so three hours of cooldown follow an hour-long wave.
        /// </summary>
        public static readonly TimeSpan WorldEventWaveDowntimeDuration = TimeSpan.FromHours(4);
    }
}
