namespace InstallCommon
{
    /// <summary>
    /// Codes must keep their exact values; RebootRequired is also
    /// JMUninstallStatus.RebootedSuccessfully.
    /// </summary>
    public enum JMUpgradeStatus
    {
         Success = 1140850831,
         Failed = 1140850832,
         RebootRequired = 1140850835,
         RebootInProgress = 1140851088,
         RebootedSuccessfully = 1140850837,
         SkippedRebootNeeded = 1140850834,
        //The following are used only by SIM
        V8FwConfigFilesDetected = 1140851167//QInstall will return this back to SIM as SetupDone Event, SIM will return this code as the exit code for the installation.
    }

}
