/*
 * Supplies one-character strings for currencies, stats, quality levels, crates, stars and team
 * roles, for use in log text, plus two lookups that turn a quality number or a TeamRoles value
 * into one of those strings. Every property returns the same fixed literal on each call, so
 * callers can compare or concatenate them freely.
 */
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    public static class LogCharacters
    {
        public static string Gem { get { return "♥"; } }
        public static string Gold { get { return "♦"; } }
        public static string Orb { get { return "♣"; } }
        public static string Dust { get { return "♠"; } }
        public static string Token { get { return "¹"; } }
        public static string Credit { get { return "₆"; } }
        public static string Trophy { get { return "₉"; } }
        public static string Attack { get { return "²"; } }
        public static string Health { get { return "⁰"; } }
        public static string Quality1 { get { return "³"; } }
        public static string Quality2 { get { return "⁴"; } }
        public static string Quality3 { get { return "⁵"; } }
        public static string Quality4 { get { return "⁶"; } }
        public static string Quality5 { get { return "⁷"; } }
        public static string Quality6 { get { return "⁸"; } }
        public static string NormalCrate { get { return "₁"; } }
        public static string PremiumCrate { get { return "₂"; } }
        public static string Chest { get { return "₃"; } }
        public static string StarFilled { get { return "₄"; } }
        public static string StarEmpty { get { return "₅"; } }
        public static string Role_Tank { get { return "₀"; } }
        public static string Role_Fighter { get { return "⁹"; } }
        public static string Role_Healer { get { return "₈"; } }

        /// <summary>
        /// Maps quality 1 through 6 to Quality1 through Quality6 in order, so 4 gives the Quality4
        /// string.
        /// </summary>
        public static string GetQualityIcon(int quality)
        {
            switch(quality)
            {
                case 1: return Quality1;
                case 2: return Quality2;
                case 3: return Quality3;
                case 4: return Quality4;
                case 5: return Quality5;
                case 6: return Quality6;
            }
            // Any quality outside 1 to 6, such as 0, a negative number or 7, falls through to an
            // empty string rather than throwing, so it adds nothing when concatenated into a log
            // line.
            return "";
        }
        /// <summary>
        /// Role names and property names differ here: TeamRoles.Damage maps to Role_Fighter, while
        /// Healer and Tank map to their same-named properties.
        /// </summary>
        public static string GetRoleIcon(TeamRoles role)
        {
            switch (role)
            {
                case TeamRoles.Healer: return Role_Healer;
                case TeamRoles.Tank: return Role_Tank;
                case TeamRoles.Damage: return Role_Fighter;
            }
            // Any other TeamRoles value yields an empty string, so no icon appears.
            return "";
        }
    }
}
