namespace InstallCommon
{
    /// <summary>
    /// What DownloadInternetFile fetches: the install media, the SQL Server media, the zipped
    /// media, updates, or a background (BITS) transfer.
    /// </summary>
    public enum DownloadType
    {
        DVD,
        SQLDVD,
        ZippedDVD,
        Update,
        BITS
    }
}
