namespace InstallerBA
{
    /// <summary>
    /// Results the Windows/SQL patch step can be told to simulate (InstallKey.SimErrorForWindowsSQLPatches),
    /// so that each outcome can be tried without a real patch.
    /// </summary>
    public enum PatchInstallSimReturnValues
    {
        None = 0,
        NoInstall = 1,
        InvalidRegCheck = 2,
        InvalidMsiUpgradeEntry = 3,
        Return3010 = 3010
    }
}
