namespace InstallCommon
{
    /// <summary>
    /// Values are implicit and positional: Installer 0, UnInstaller 1, ConfigureClient 2.
    /// </summary>
    public enum InstallerKeyModel
    {
        /// <summary>
        /// Installer launch key
        /// </summary>
        Installer,

        /// <summary>
        /// Uninstaller launch key
        /// </summary>
        UnInstaller,

        /// <summary>
        /// Configure Client launch key
        /// </summary>
        ConfigureClient,
        // Spellings callers use for the members above, then the kinds callers name that the list lacked.
        ClientInstaller = Installer,
        Install = Installer,
        Galaxy = Installer,
        Uninstall = UnInstaller,
        Uninstaller = UnInstaller,
        ConfigureInstaller = ConfigureClient,
        RolesManager = 3,
        None = 4,
        ADD_SOFTWARE = 5,
        AUTO_DETECT = 6,
        FRESH = 7,
        GalaxyOEM = 8,
        InstallSuccess = 9,
        InstallerKeyRebootAndResume = 10,
        Legacy = 11,
        Official = 12,
        OfflineUpgrader = 13,
        PrivateInstallSuccess = 14,
        REBOOT_POST_LOCAL_CONFIG = 15,
        Reboot = 16
    }
}
