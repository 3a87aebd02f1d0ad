namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// Log levels of the query layers' debug lines.
    /// </summary>
    public static class DebugLoggerConstants
    {
        public const int DEBUG1 = 1;
        public const int DEBUG2 = 2;
        public const int DEBUG4 = 4;
        public const int DEBUG5 = 5;
        public const int DEBUG10 = 10;
    }
}
