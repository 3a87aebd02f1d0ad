namespace DM2WebLib
{
    /// <summary>
    /// Log levels of the file helpers' debug lines.
    /// </summary>
    public static class DebugLevel
    {
        public const int Info = 1;
        public const int Aggregator = 2;
        public const int API = 3;
        public const int Debug = 5;
    }
}
