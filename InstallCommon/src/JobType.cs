/*
 * Job kinds numbered 0–2 in order; Update is pinned to 4, skipping 3.
 */
namespace InstallCommon
{
    public enum JobType
    {
        Install,
        Upgrade,
        Uninstall,
        Update = 4
    }
}
