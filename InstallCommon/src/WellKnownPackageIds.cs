namespace InstallCommon
{
    /// <summary>
    /// Packages whose database access DBWrapper reads: the workflow web server, the data services
    /// and the core.
    /// </summary>
    public enum WellKnownPackageIds
    {
        APTIOCore = PackageId.BaseClientSeed,
        DataServices = PackageId.WebServer,
        WorkFlowWebServer = PackageId.WorkFlowEngine
    }
}
