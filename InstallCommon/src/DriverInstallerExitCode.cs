namespace InstallCommon
{
    /// <summary>
    /// Exit codes of the driver installer that DriverUtils runs.
    /// </summary>
    public enum DriverInstallerExitCode
    {
        Success = 0,
        UpToDate = 1,
        NotRequired = 2,
        RebootRecommended = 3,
        RebootRequired = 4
    }
}
