namespace InstallCommon
{
    /// <summary>
    /// Represents the status codes coded in the smartclientMsg.xml to be sent back to CS
    /// for reporting progress. These have to be in sync with jm_AgentOp.cpp
    /// </summary>
    public enum RMInstallStatus
    {
        StopServices = 2020,
        InstallRoles = 2030,
        ConfigureRoles = 2040,
        StartServices = 2050,
        RegisterClient = 2060,

        FinishingInstall = 2070,
        InstallCompleted = 2080,


        /// <summary>
        /// Comes first in time despite being listed after the other steps.
        /// </summary>
        SubmittedInstallRequest = 2000,

        InitializeInstaller = 1140850841,
        ReceivingFiles = 1140850840,     //-2,1140850840
        TransferPackageFailed = 1140850854,
        TransferPackageNetworkFailure = 1140850828,    
        LowDiskSpace = 1140850874,
        FailedToLaunchInstaller = 1140850842,
        // Spellings callers use for the members above, then the kinds callers name that the list lacked.
        RM_DOING_LOCALCONF = ConfigureRoles,
        STARTING_SERVICES = StartServices,
        SubmittedPushInstall = SubmittedInstallRequest,
        SP_INSTALLATION_COMPLETED_SUCCESSFULLY = InstallCompleted,
        InstallingRegistration = RegisterClient,
        FilesTransferred = 2010
    }
}
