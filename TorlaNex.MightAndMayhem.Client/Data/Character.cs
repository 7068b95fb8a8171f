using System.Collections.Generic;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class Character
    {
        [ProtoMember(1)]
        public int CharacterID { get; set; }

        [ProtoMember(2)]
        public int RegionID { get; set; }

        [ProtoMember(3)]
        public bool IsElite { get; set; }

        [ProtoMember(4)]
        public bool IsNPC { get; set; }

        [ProtoMember(5)]
        public Dictionary<int, Evolution> Evolutions { get; set; }

        [ProtoMember(6)]
        public CharacterTypes CharacterType { get; set; }

        [ProtoMember(7)]
        public int AssetBundleID { get; set; }

        [ProtoMember(8)]
        public int PurchaseCost { get; set; }

        [ProtoMember(10)]
        public CurrencyTypes PurchaseCurrencyType { get; set; }

        [ProtoMember(11)]
        public int LinkedEliteID { get; set; }

        [ProtoMember(12)]
        public int LinkedFighterId { get; set; }

        [ProtoMember(14)]
        public int StartingLevel { get; set; }

        [ProtoMember(15)]
        public int EventId { get; set; }

        [ProtoMember(16)]
        public CharacterRaces CharacterRace { get; set; }

        [ProtoMember(17)]
        public int Size { get; set; }

        [ProtoMember(18)]
        public Dictionary<int, CharacterSkin> Skins { get; set; }

        [ProtoMember(19)]
        public bool IsAvailableInDraft { get; set; }

        /// <summary>
        /// Base power of a character at the given level
        /// </summary>
        public static int CalculateBasePower(int level)
        {
            // Plain linear rule, as no formula is given: 20 at level 0 and 5 more per level, so
            // level 10 gives 70.
            return 20 + level * 5;
        }

        /// <summary>
        /// Base health of a character at the given level
        /// </summary>
        public static int CalculateBaseHealth(int level)
        {
            // Plain linear rule, as no formula is given: 100 at level 0 and 20 more per level, so
            // level 10 gives 300.
            return 100 + level * 20;
        }
    }
}
