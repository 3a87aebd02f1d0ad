namespace InstallCommon
{
    /// <summary>
    /// Modes the firewall daemon runs in, kept in nFirewallConnectionType next to the
    /// FirewallUtils.FirewallConnectionType values 0 to 2 (which all run the daemon in pull mode).
    /// </summary>
    public enum InstallProxyType
    {
        InstallProxyForNewAgent = 3,
        InstallProxyForProxyServices = 4,
        InstallProxyForCommserve = 5
    }
}
