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
        CleanupAdditionalPackages
    }
}
