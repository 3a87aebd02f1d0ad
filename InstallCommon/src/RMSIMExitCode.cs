namespace InstallCommon
{
    public enum RMSIMExitCode
    {
        SUCCESS = 0,
        FAILED = 1,
        INVALID_INPUT = 2,
        PACKAGES_ALREADY_INSTALLED = 3,
        PACKAGES_NOT_INSTALLED = 4,
        REBOOT_REQUIRED = 5,
        /// <summary>
        /// 6 marks a skip rather than a failure.
        /// </summary>
        SKIPPED_INSTALLONCS = 6, //exit code when installonCS is ON
        // Spellings callers use for the members above, then the kinds callers name that the list lacked.
        INPUT_ERR = INVALID_INPUT,
        CLIENTID_OPERATION_FAIL = 7,
        JOBID_SUBMITTED = 8,
        LICENSE_FAILURE = 9,
        QSDK_INIT_FAILURE = 10
    }
}
