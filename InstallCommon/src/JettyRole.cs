/*
 * The action to take on a Jetty-hosted component, and which component it is; the component types
 * have fixed numbers 0 to 8.
 */
namespace InstallCommon
{
    public enum JettyInstallOption
    {
        NONE,
        INSTALL,
        UPDATE,
        UNINSTALL,
        INSTALLONLY,
        START,
        STOP,
        FULL_INSTALL,
        MINIMAL_INSTALL
    }
    public enum JettyInstallType
    {
        AnalyticsUpgrade = 0,
        AnalyticsPackage = 1,
        CvMessageService = 2,
        DataCube = 3,
        CvDrill = 4,
        ContentAnalyzer = 5,
        CvPreview = 6,
        CvMonitor = 7,
        Workflow = 8,

    }
}
