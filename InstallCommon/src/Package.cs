namespace InstallCommon
{
    /// <summary>
    /// Package numbers the configuration tool asks about.
    /// </summary>
    public static class Package
    {
        public const int ClientComputer = (int)PackageId.WindowsFileSystemiDataAgentCore;
    }
}
