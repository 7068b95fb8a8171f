/*
 * Provides bracketed hex color markers for log text, and helpers that put a color marker before
 * the text and the Normal marker after it, so the color does not spill into later text.
 */
namespace TorlaNex.MightAndMayhem.Client.Data
{
    public static class LogColors
    {
        public static string Player { get { return "[99ccff]"; } }
        public static string Title { get { return "[ccffcc]"; } }
        public static string Enemy { get { return "[ffcccc]"; } }
        public static string Normal { get { return "[ffffff]"; } }

        /// <summary>
        /// For example, WrapPlayer("Hero") gives "[99ccff]Hero[ffffff]"; a null text gives just the
        /// two markers.
        /// </summary>
        public static string WrapPlayer(string text)
        {
            return string.Format("{0}{1}{2}", Player, text, Normal);
        }
        public static string WrapTitle(string text)
        {
            return string.Format("{0}{1}{2}", Title, text, Normal);
        }
        public static string WrapEnemy(string text)
        {
            return string.Format("{0}{1}{2}", Enemy, text, Normal);
        }
        /// <summary>
        /// Opens with Normal as well as closing with it, so the text is white even if an earlier
        /// color was left open.
        /// </summary>
        public static string WrapNormal(string text)
        {
            return string.Format("{0}{1}{2}", Normal, text, Normal);
        }
    }
}
