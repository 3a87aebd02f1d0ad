/*
 * Four Jetty install input kinds, numbered 0 to 3 in declaration order.
 */
namespace InstallCommon
{
    public enum JettyInstallInputType
    {
        UPDATE,
        UNINSTALL,
        AnalyticsUpgrade,
        AnalyticsPackage
    }

}
