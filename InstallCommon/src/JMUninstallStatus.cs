namespace InstallCommon
{
    /// <summary>
    /// RebootedSuccessfully has the same value, 1140850835, as JMUpgradeStatus.RebootRequired, so
    /// the two cannot be told apart by number alone.
    /// </summary>
    public enum JMUninstallStatus
    {
        Failed = 1140850904,
        Success = 1140850905,
        RebootRequired = 1140850906,
        RebootedSuccessfully = 1140850835,
        SbrireFengineFailedCloudPresent = 1140851069,//Search engine package failed to uninstall because cloud package installed
        AnotherInstanceRunning = 1140850910,
        UnfinishedInteractiveInstallDetected = 1140850962
    }
}
