/*
 * Exit codes of the update installer, each pinned explicitly, so list order never changes a value.
 */
namespace InstallCommon
{
    public enum InstallUpdateExitCode
    {
        Success = 0,
        AlreadyInstalled = 2,
        RebootRequired = 21,
        DBUpdateInstallFailed = 125,
        FailedToStopProcesses = 506,
        ConflictDiagsInCache = 134,

    }
}
