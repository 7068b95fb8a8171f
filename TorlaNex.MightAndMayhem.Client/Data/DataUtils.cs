using System;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    /// <summary>
    /// Shared game formulas used by the character, item and account data
    /// </summary>
    public static class DataUtils
    {
        /// <summary>
        /// The "infinity" completion time that marks a defeated hero
        /// </summary>
        public static readonly DateTime MaxValue = DateTime.MaxValue;

        /// <summary>
        /// Gem price of a waiting time in seconds
        /// </summary>
        public static int ConvertTimeToGems(int seconds)
        {
            // Plain rule, as no formula is given: one gem per started minute, and no gems for zero
            // or negative seconds. 1 to 60 seconds cost 1, 61 seconds cost 2 and 115 seconds cost 2.
            return Math.Max(0, (seconds + 59) / 60);
        }

        /// <summary>
        /// Most gold the castle can store at the given castle level
        /// </summary>
        public static int GetCastleGoldCap(int castleLevel)
        {
            // Plain rule, as no formula is given: 1000 per castle level, so a new account's castle
            // level 1 holds 1000.
            return castleLevel * 1000;
        }
    }
}
