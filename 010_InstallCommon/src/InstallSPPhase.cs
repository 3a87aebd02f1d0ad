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
        Completion
    }
}
