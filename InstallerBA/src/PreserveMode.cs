/*
 * Names the two preserve modes, backup and restore.
 */
namespace InstallerBA {
    public enum PreserveMode {
        Backup,
        Restore
    }
}
