/*
 * Update job status codes. RebootInProgress shares 1140851088 with the install and upgrade status
 * enums. FailedToStopProcesses is 1140851062 here, not the 506 of InstallUpdateExitCode.
 */
namespace InstallCommon
{
    public enum JMUpdateStatus
    {
        Success = 1140850802,
        Failed = 1140850803,
        DBUpdateInstallFailed = 1140850823,
        AlreadyUptoDate = 1140850796,
        RebootRequired = 1140850824,
        RebootInProgress = 1140851088,
        RebootedSuccessfully = 1140851027,
        SkippedRebootNeeded = 1140850805,
        FailedToStartServices = 1140850819,
        RebootRequiredBeforeStart = 1140850989,
        FailedToStopProcesses = 1140851062
    }

}
