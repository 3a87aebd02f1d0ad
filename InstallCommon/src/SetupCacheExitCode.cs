/*
 * Exit codes 0–20 of the setup-cache step. Codes 1–4 follow Suceed and 5 is unused. Pinning
 * AnotherInstanceRunning to 6 numbers the remaining members 7 through 20.
 */
namespace InstallCommon
{
    public enum SetupCacheExitCode
    {
        Suceed = 0,
        InvalidCmdLine,
        UnSupportedOption,
        CopyFailed,
        CommitCacheFailed,
        AnotherInstanceRunning = 6,
        InvalidDVD,
        ConvertCachFailed,
        NotFoundFile,
        InvalidTargetDVD,
        InvalidDVDVersionfile,
        FailedUnzipUpdate,
        InvalidUpdateini,
        InvalidInstallUpdates,
        FailedCopyFiles,
        UpdateExist,
        VersionNotMatch,
        SourceNotExist,
        MissingRequires,
        InvalidUpdatefile
    }

}
