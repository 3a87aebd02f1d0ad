namespace InstallCommon
{
    /// <summary>
    /// Install options kept in nPackageInstallOption beside the PackageInstallOption values.
    /// </summary>
    public enum InstallMode
    {
        /// <summary>
        /// The packages are installed on the standby node of a failover pair.
        /// </summary>
        InstallOnStandbyNode = 5
    }
}
