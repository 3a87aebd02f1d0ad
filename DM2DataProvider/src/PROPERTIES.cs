namespace DM2DataProvider
{
    /// <summary>
    /// Properties shared by the provider's classes.
    /// </summary>
    public static class PROPERTIES
    {
        /// <summary>
        /// Log levels by the kind of message.
        /// </summary>
        public static class LogMessageType
        {
            public const uint Error = 1;
            public const uint MsgDetail = 4;
            public const uint Debug = 5;
        }
    }
}
