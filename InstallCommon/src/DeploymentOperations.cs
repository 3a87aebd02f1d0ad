namespace InstallCommon
{
    /// <summary>
    /// In case type has been changed, DownloadPackageUI or CUPackageWriter should be changed as well.
    /// </summary>
    public enum DeploymentOperations
    {
        //THESE are customer facing messages
        DownloadingPackages,
        ThirdPartySoftwareInstall,
        PelvevelFeatureInstall,
        PackageCacheDuringInstall,
    }
}
