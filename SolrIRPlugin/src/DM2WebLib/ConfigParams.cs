namespace DM2WebLib
{
    /// <summary>
    /// Fixed settings of this client copy, like dmConf's defaults.
    /// </summary>
    public static class ConfigParams
    {
        /// <summary>
        /// Stream result readers: how many responses wait in memory and how many documents one
        /// response holds at most.
        /// </summary>
        public static class StreamReader
        {
            public static int MaxResponseInMemory = 10;
            public static int MaxDocumentsPerResponse = 1000;
        }
    }
}
