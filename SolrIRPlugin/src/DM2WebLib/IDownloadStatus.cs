namespace DM2WebLib
{
    /// <summary>
    /// The default value of this enum is Downloaded, because that member is first with value 0, so
    /// an uninitialised status reads as already downloaded.
    /// </summary>
    public enum DownloadStatus
    {
        Downloaded,  // downloaded
        NotDownloaded,      //yet to be downloaded
        DownloadInProgress,  //is being downloaded
        /// <summary>
        /// A download started from the UI takes precedence over one already in progress.
        /// </summary>
        DownloadByUIInProgress,        // being downloaded from UI which takes precedence
        DownloadPartial, // only part downloaded
        DownloadFailed,  //something was wrong
        DownloadFileMissing, //downloaded but missing from sync root
    }

    /// <summary>
    /// Implementers report the current DownloadStatus for their item.
    /// </summary>
    public interface IDownloadStatusChecker
    {
        DownloadStatus CheckDownloadStatus();
    }
}
