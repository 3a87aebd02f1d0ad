/*
 * Outcome codes of a process kill: killed, not found, or failed.
 */
namespace InstallCommon
{ 
    public enum KillProcessExitCode
    {
        Killed = 0,
        ProcessNotFound = 1,
        FailedToKill = 2
    }
}
