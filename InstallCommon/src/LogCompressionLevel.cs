namespace InstallCommon
{
    /// <summary>
    /// Compression of the rolled-over log files. The configuration tool passes Aggresive as its
    /// loggers' log-file size, where the other programs pass 5.
    /// </summary>
    public enum LogCompressionLevel
    {
        Aggresive = 5
    }
}
