namespace DM2DataProvider
{
    /// <summary>
    /// The job manager's error codes that come back in search responses.
    /// </summary>
    public static class JobMgrPlugin
    {
        public enum JobMgrErrorCodes
        {
            Success = 0,
            DeleteFailed = 1
        }
    }
}
