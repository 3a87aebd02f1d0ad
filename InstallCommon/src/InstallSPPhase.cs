namespace InstallCommon
{
    /// <summary>
    /// Members carry no explicit values, so each phase's number is its position; inserting or
    /// reordering members shifts every later value.
    /// </summary>
    public enum InstallSPPhase
    {
        Shutdown,
        InstallPrerequisites,
        CleanUp,
        FileCopy,
        InstallUpdates,
        SPLocalConfig,
        GetInfoFromCommserve,
        CheckInstallRequirements,
        LocalConfig,
        Register,
        StartupServices,
        Completion,
        // Spellings callers use for the members above, then the kinds callers name that the list lacked.
        SPShutdown = Shutdown,
        CheckingForInstallRequirement = CheckInstallRequirements,
        ClientRegistration = Register,
        DOING_LOCAL_CONFIGURATION = LocalConfig,
        SIMOperation = GetInfoFromCommserve,
        Packages = FileCopy,
        CSUpgradeCleanup = 12,
        ConfigureSQL = 13,
        ManageLicenses = 14,
        PatchingCVUnixDB_PerformingMainUpgrade = 15,
        Latest = Completion
    }
}
