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
        ConfigureClient
    }
}
