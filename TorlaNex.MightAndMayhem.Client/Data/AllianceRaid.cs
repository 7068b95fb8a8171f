/*
 * The definition of an alliance raid: display text, a raid level for each difficulty, cooldown,
 * cost, the encounter list, banner, background, map and starting position. Only the tagged
 * properties are serialized; GetRaidLevel and GetGoldCost are plain methods that read them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Web;


namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class AllianceRaid
    {
        [ProtoMember(1)]
        public Int32 Id { get; set; }

        [ProtoMember(2)]
        public String Name { get; set; }

        [ProtoMember(3)]
        public String Description { get; set; }

        [ProtoMember(4)]
        public Int32 RaidLevelD1 { get; set; }

        [ProtoMember(5)]
        public Int32 CooldownTime { get; set; }

        [ProtoMember(6)]
        public Int32 Cost { get; set; }

        /// <summary>
        /// protobuf-net writes nothing for an empty list, so Encounters can arrive null after a
        /// round trip and callers should check it before iterating.
        /// </summary>
        [ProtoMember(7)]
        public List<Int32> Encounters { get; set; }

        [ProtoMember(8)]
        public Int32 BannerId { get; set; }

        [ProtoMember(9)]
        public Int32 BannerAtlasId { get; set; }

        [ProtoMember(10)]
        public Int32 LevelRequirement { get; set; }

        [ProtoMember(11)]
        public Int32 BackgroundId { get; set; }

        [ProtoMember(12)]
        public Int32 RaidMapId { get; set; }

        [ProtoMember(13)]
        public Int32 StartingLocaleX { get; set; }

        [ProtoMember(14)]
        public Int32 StartingLocaleY { get; set; }

        /// <summary>
        /// The three raid levels carry tags 4, 15 and 16, which are not consecutive. On the wire
        /// only the number counts, not the order of declaration.
        /// </summary>
        [ProtoMember(15)]
        public Int32 RaidLevelD2 { get; set; }

        [ProtoMember(16)]
        public Int32 RaidLevelD3 { get; set; }

        /// <summary>
        /// Maps difficulty 1, 2 and 3 to RaidLevelD1, RaidLevelD2 and RaidLevelD3, the same
        /// numbering GetNameForDifficulty uses. For example, difficulty 2 returns RaidLevelD2, and
        /// 0, 4 or any negative value returns 0.
        /// </summary>
        public Int32 GetRaidLevel(Int32 difficulty)
        {
            if (difficulty == 1)
                return RaidLevelD1;
            if (difficulty == 2)
                return RaidLevelD2;
            if (difficulty == 3)
                return RaidLevelD3;
            return 0;
        }

        public Int32 GetGoldCost(Int32 difficulty)
        {
            return Cost;
        }
    }
}
