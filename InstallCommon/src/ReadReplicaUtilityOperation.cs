namespace InstallCommon
{
    // Must sync with those in ReadReplica Utility
    public enum ReadReplicaUtilityOperation
    {
        FreshInstall = 0,
        PreUpgrade,
        PostUpgrade,
        Uninstall
    }
}
