namespace InstallerBA
{
    using InstallCommon;

    /// <summary>
    /// Logging choices of the bootstrapper for the programs it starts.
    /// </summary>
    public static class BootstrapLogger
    {
        /// <summary>
        /// The output of started programs goes to the log when the logs' debug level is raised.
        /// </summary>
        public static bool PreviewEnabled
        {
            get { return CommonUtils.GetLogsDebugLevel() > 1; }
        }
    }
}
