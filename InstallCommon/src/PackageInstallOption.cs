namespace InstallCommon
{
    public enum PackageInstallOption
    {
        /// <summary>
        /// Stored in the registry as long; RolesGroup filters groups for options 1 and 2.
        /// </summary>
        INSTALL_OPTION_NO_SELECTION = 0,                    // No package(features) selection is not chosen
        INSTALL_OPTION_CREATE_NEW_CC = 1,                   // Create New SP instance(CommCell)
        INSTALL_OPTION_JOIN_EXISTING_CC = 2,                // Join existing SP instance
        INSTALL_OPTION_CHOOSE_PACKAGES = 3,                 // Client(Laptop) configuration
        INSTALL_OPTION_DOWNLOAD_ALL_PACKAGES = 4,           // Download packages
    }
}
