namespace DM2WebLib
{
    /// <summary>
    /// All utilities functions that are used in WebSearchServer
    /// </summary>
    public class Utilities
    {
        /// <summary>
        /// Always false, whatever appType is passed.
        /// </summary>
        public static bool isSharePointTypeIDA(int appType)
        {
            return false;
        }
    }
}
