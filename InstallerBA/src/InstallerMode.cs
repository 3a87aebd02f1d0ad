/*
 * Names the four installer run modes: install, uninstall, repair, upgrade.
 */
namespace InstallerBA {
    public enum InstallerMode {
        Install,
        Uninstall,
        Repair,
        Upgrade
    }
}
