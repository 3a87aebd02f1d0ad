namespace InstallCommon
{
    /// <summary>
    /// The outcome of one wizard step. The callers use several spellings of each outcome; they
    /// share one value: a step that ran (or that had nothing left to run) succeeded, a step the
    /// wizard passed over was skipped (the Roles Manager says CANCEL for a screen it passes over),
    /// an error failed it.
    /// </summary>
    public enum ExecuteStepResult
    {
        Succeed = 0,
        Success = Succeed,
        OK = Succeed,
        Finished = Succeed,
        Skip = 1,
        Skipped = Skip,
        DialogCompleted = Skip,
        CANCEL = Skip,
        Failed = 2,
        ERROR = Failed
    }
}
