/*
 * Wizard dialog to step back to: none, authentication info, or tunnel port.
 */
namespace InstallCommon
{
    // must sync with InstallCommon.ViewModels.NodeInstallState
    public enum StepBackToDialog
    {
        None,
        ConnectToCCAuthenticationInfo,
        FirewallConnectionTunnelPort
    }
}
