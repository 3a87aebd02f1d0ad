/*
 * Laptop shortcut choices; values 1, 2 and 4 each use their own bit.
 */
namespace InstallCommon
{
    public enum LaptopShortcuts
    {
        Empty = 0,
        ProcessManager = 1,
        MigrationAssistant = 2,
        EdgeMonitor = 4
    }
}
