namespace InstallCommon
{
    /// <summary>
    /// Values are implicit and positional, so the order here fixes each key's number.
    /// </summary>
    public enum InstallStepKey
    {
        
        InstallProgressForPrerequisites,
        SIMRegistrationViewModel,
        LocalConfigViewModel,
        StartupViewModel,
        FeatureSelection,
        UpgradeConfirmViewModel,
        CleanupAdditionalPackages,
        // Spellings callers use for the members above, then the kinds callers name that the list lacked.
        Startup = StartupViewModel,
        ConfigureInstall = 7,
        InstanceSelection = 8,
        SIMRegistration_B2C = 9,
        Singleupdateinstall = 10
    }
}
