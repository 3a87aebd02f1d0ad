/*
 * Install job status codes, each pinned to an explicit large number. No value repeats inside the
 * enum, so casting an integer back names a single member. The list is not in numeric order. The
 * QINSTALL/QUPGRADE failures take 1140851179–1140851181 in sequence, and the PushJobCode members
 * fill 1140851200–1140851204.
 */
namespace InstallCommon
{
    public enum JMInstallStatus
    {
        Success = 1140850838,
        Failed = 1140850839,
        RebootRequired = 1140850845,
        /// <summary>
        /// RebootInProgress is 1140851088, the same number as RebootInProgress in JMUpdateStatus
        /// and JMUpgradeStatus, so that integer compares equal across all three enums.
        /// </summary>
        RebootInProgress = 1140851088,
        RebootedSuccessfully = 1140850858,
        SkippedRebootNeeded = 1140850844,
        ClientNameConflict = 1140850890,
        NoLicense = 1140850892,
        CSHostNotResolvable = 1140850894,
        InstallFolderNotEmpty = 1140850895,
        ClientNameInUse = 1140850896,
        HostNameInUse = 1140850897,
        UnfinishedInstallDetected = 1140850960,
        UnfinishedInteractiveInstallDetected = 1140850948,
        ConflictingVersionFound = 1140850871,
        InvalidSbrireFenginePort = 1140851138, // Search Engine port is a reserved port
        FailedInstallRequirements = 1140851043, //Failed install requirements
        AnotherInstanceRunning = 1140850889,
        SelectedPackagesAlreadyInstalled = 1140850846,
        LowDiskSpace = 1140850874,
        PayloadMissing = 1140851019,
        QINSTALL_FAILED_INSTALL_THIRDPARTY = 1140851179,
        QINSTALL_FAILED_INSTALL_PACKAGE = 1140851180,
        QUPGRADE_FAILED_UPGRADE_PACKAGE = 1140851181,
        FailedToStartServices = 1140851082,
        ConflictDiagUpdatesInCache = 1140851185,
        RebootRequiredJPR = 1140851186,
        SelectedPackagesAreNotSupportedOnDesktopEdition = 1140851188,
        Drivers_Updated_Reboot_Recommended = 1140851189,
        MultipleInstancesOfPackageNotAllowed = 1140851192,
        // Push job outcomes that callers report.
        PushJobCode_CS_UpgradeFailed = 1140851200,
        PushJobCode_CS_UpgradeSuccess = 1140851201,
        PushJobCode_WindowsSQLPatches_Fail = 1140851202,
        PushJobCode_WindowsSQLPatches_PartialPass = 1140851203,
        PushJobCode_WindowsSQLPatches_Unsupported = 1140851204
    }
}
