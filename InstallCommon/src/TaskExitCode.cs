/*
 * Task exit codes: Succeed, Quit and Back take 0–2, the later base codes are single bits from 4 to
 * 512, and every other name is an alias of one of them. Many names share a value, so Enum.ToString
 * on a shared value may print any alias, for example TASK_FAIL for Failed (64). Compare values,
 * not names.
 */
namespace InstallCommon
{
    /// <summary>
    /// exit code of task
    /// </summary>
    public enum TaskExitCode
    {
        Succeed,
        Quit,
        Back,
        TryAgain = 0x000004,
        RebootRequired = 0x000008,
        /// <summary>
        /// GoBack is 16 and Back is 2, two distinct values, so code that checks one does not catch
        /// the other.
        /// </summary>
        GoBack = 0x000010,
        Next = 0x000020,
        // Spellings callers use, then a failed task, a reboot with resume, a warning and skipped tasks.
        OK = Succeed,
        SUCCESS = Succeed,
        SUCCESSFUL = Succeed,
        Success = Succeed,
        SuccessAsync = Succeed,
        NoError = Succeed,
        FINE = Succeed,
        EXIT_CODE_SUCCESS = Succeed,
        TASK_SUCCESS = Succeed,
        TaskSucceeded = Succeed,
        StepCompletedSuccessfully = Succeed,
        ContinueToNextStep = Next,
        CANCEL = Quit,
        CANCELED = Quit,
        Cancel = Quit,
        Cancelled = Quit,
        TASK_CANCEL = Quit,
        USER_CANCELLED = Quit,
        AbortWithConfirm = Quit,
        REBOOT = RebootRequired,
        Reboot = RebootRequired,
        RebootNeeded = RebootRequired,
        Restart = RebootRequired,
        TASK_NEEDRESTART = RebootRequired,
        /// <summary>
        /// RebootAndResumeRequired is declared further down at 128. C# allows this forward
        /// reference inside an enum as long as the values form no cycle.
        /// </summary>
        RebootAndContinue = RebootAndResumeRequired,
        Reboot_AndResume = RebootAndResumeRequired,
        Failed = 64,
        CRITICAL = Failed,
        DOWNLOAD_FAILURE = Failed,
        DotNet_KeyNotFound = Failed,
        ERROR = Failed,
        EXIT_CODE_FAILED_AD_USER_AUTH = Failed,
        Error = Failed,
        FAILED = Failed,
        Fail = Failed,
        Failed_Tasks = Failed,
        Failure = Failed,
        Fatal = Failed,
        FatalError = Failed,
        GeneralError = Failed,
        Install_CriticalError = Failed,
        NAMECHERRORFLAG = Failed,
        PackageConfigurationError = Failed,
        PreReqFailed = Failed,
        REBOOT_FAILURE = Failed,
        StepFailed = Failed,
        TASK_FAIL = Failed,
        TASK_MANUALROLLBACK = Failed,
        TaskFailed = Failed,
        RebootAndResumeRequired = 128,
        Warning = 256,
        Skipped_Tasks = 512
    }
}
