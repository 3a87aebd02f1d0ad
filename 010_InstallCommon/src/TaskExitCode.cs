namespace InstallCommon
{
    /// <summary>
    /// exit code of task
    /// </summary>
    public enum TaskExitCode
    {
        /// <summary>
        /// Succeed, Quit and Back are 0 to 2; from TryAgain on, each value is its own bit.
        /// </summary>
        Succeed,
        Quit,
        Back,
        TryAgain = 0x000004,
        RebootRequired = 0x000008,
        GoBack = 0x000010,
        Next = 0x000020
    }
}
