namespace DM2DataProvider
{
    /// <summary>
    /// How mails are kept on this machine: not at all (online), in the SQLite cache (Lite) or in a local Solr (Full).
    /// </summary>
    public enum CacheType
    {
        NONE,
        LITE,
        FULL
    }
}
