namespace InstallCommon
{
    /// <summary>
    /// Results of the Windows and SQL patch install kept in InstallKey.SimErrorForWindowsSQLPatches,
    /// which also holds the CommServe's transfer error flags 1, 2, 4, 5, 8 and 10: these values stay
    /// clear of them.
    /// </summary>
    public enum WindowsPatchInstallStatus
    {
        InstallAndReboot = 11,
        ReInstallAndReboot = 12,
        InstallFailed = 13,
        NoUpdateToInstall = 14,
        UnsupportedOS = 15,
        UnsupportedOSVersion = 16
    }
}
