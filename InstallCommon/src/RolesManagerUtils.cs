/*
 * Maps each roles-install status to a localized message, a starting percent and a status category.
 * It also writes the current status and exit code to GalaxyKeyValue entries, but only when this
 * install was launched for the roles job. The constructor sets the static launch flag by comparing
 * InstallKey.JobId with the stored roles job id. The flag, once set, stays set for every later
 * instance. InitRMProgressList fills the shared progress table and runs separately from the
 * constructor.
 */
using System.Collections.Generic;

namespace InstallCommon
{
    public class RolesManagerUtils
    {
        /// <summary>
        /// One row of the progress table: the message shown for a status, the percent the bar
        /// starts at, and the category, which defaults to INPROGRESS.
        /// </summary>
        public struct RMProgress
        {
            public string statusMessage;
            public int startingPercent;
            public InstallStatusCategory installStatusCategory;
            public RMProgress(string message, int progressCompleted, InstallStatusCategory category = InstallStatusCategory.INPROGRESS)
            {
                statusMessage = message;
                startingPercent = progressCompleted;
                installStatusCategory = category;
            }
        }

        /// <summary>
        /// Static and filled only by InitRMProgressList. A status missing from it has no entry, so
        /// looking it up by indexer throws.
        /// </summary>
        public static Dictionary<RMInstallStatus, RMProgress> RolesManagerProgress = new Dictionary<RMInstallStatus, RMProgress>();
        /// <summary>
        /// Shared by all instances. It is only ever set to true, never reset.
        /// </summary>
        private static bool bInstallLaunched = false;

        /// <summary>
        /// Percent values in install order, rising from 7 to 100. They are cast to int for the
        /// progress table.
        /// </summary>
        private enum RolesProgress
        {
            SubmitRequest = 7,
            ReceiveFiles = 20,
            InitInstaller = 25,
            StopServices = 35,
            InstallRoles = 55,
            ConfigureRoles = 75,
            RegisterClient = 85,
            StartServices = 95,
            FinishInstall = 99,
            CompleteInstall = 100
        }

        public RolesManagerUtils()
        {
            CheckRolesManagerInvolvement();
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so calling this a second time without clearing
        /// the table raises an exception.
        /// </summary>
        public static void InitRMProgressList()
        {
            RolesManagerProgress.Add(RMInstallStatus.SubmittedInstallRequest, new RMProgress(InstallCommon.Resources.InstallLocale.RMWaitForPushJobID, (int)RolesProgress.SubmitRequest));
            // Failure states sit at 100 percent with category PENDING, so the bar shows full but
            // the result is not SUCCESS.
            RolesManagerProgress.Add(RMInstallStatus.TransferPackageNetworkFailure, new RMProgress(InstallCommon.Resources.InstallLocale.PackageTransferNetworkFailure, 100, InstallStatusCategory.PENDING));
            RolesManagerProgress.Add(RMInstallStatus.LowDiskSpace, new RMProgress(InstallCommon.Resources.InstallLocale.LowDiskSpace, 100, InstallStatusCategory.PENDING));
            RolesManagerProgress.Add(RMInstallStatus.ReceivingFiles, new RMProgress(InstallCommon.Resources.InstallLocale.Receiving_Files, (int)RolesProgress.ReceiveFiles));
            RolesManagerProgress.Add(RMInstallStatus.InitializeInstaller, new RMProgress(InstallCommon.Resources.InstallLocale.InstallSoftwareInProgress, (int)RolesProgress.InitInstaller));
            RolesManagerProgress.Add(RMInstallStatus.StopServices, new RMProgress(InstallCommon.Resources.InstallLocale.StopServices, (int)RolesProgress.StopServices));
            RolesManagerProgress.Add(RMInstallStatus.InstallRoles, new RMProgress(InstallCommon.Resources.InstallLocale.RolesInstallationInProgress, (int)RolesProgress.InstallRoles));
            RolesManagerProgress.Add(RMInstallStatus.ConfigureRoles, new RMProgress(InstallCommon.Resources.InstallLocale.ConfigureRoles, (int)RolesProgress.ConfigureRoles));
            RolesManagerProgress.Add(RMInstallStatus.RegisterClient, new RMProgress(InstallCommon.Resources.InstallLocale.RegisterRolesToCS, (int)RolesProgress.RegisterClient));
            RolesManagerProgress.Add(RMInstallStatus.StartServices, new RMProgress(InstallCommon.Resources.InstallLocale.StartServices, (int)RolesProgress.StartServices));
            RolesManagerProgress.Add(RMInstallStatus.FinishingInstall, new RMProgress(InstallCommon.Resources.InstallLocale.Finalizing_Install, (int)RolesProgress.FinishInstall));
            // Uses the same message as FinishingInstall. Only the percent, 100, and the SUCCESS
            // category set the two apart.
            RolesManagerProgress.Add(RMInstallStatus.InstallCompleted, new RMProgress(InstallCommon.Resources.InstallLocale.Finalizing_Install, (int)RolesProgress.CompleteInstall, InstallStatusCategory.SUCCESS));

        }
        /// <summary>
        /// Writes nothing unless this process was matched to the roles job; the enum's integer
        /// value is what gets stored.
        /// </summary>
        public void SetRolesManagerStatus(RMInstallStatus m_rmInstallStatus)
        {
            if (!bInstallLaunched)
                return;

            GalaxyKeyValue.nRolesInstallProgress.Value = (int)m_rmInstallStatus;
        }

        public void SetRolesManagerExitCode(long exitcode)
        {
            if (!bInstallLaunched)
                return;

            GalaxyKeyValue.nRolesExitCode.Value = exitcode;
        }

        private void CheckRolesManagerInvolvement()
        {
            // Both ids must be nonzero and equal. For example, a JobId of 0 never matches, even
            // when the stored id is also 0.
            if (InstallKey.JobId != 0 && (long)GalaxyKeyValue.nRolesInstallJobID != 0 && (InstallKey.JobId == (long)GalaxyKeyValue.nRolesInstallJobID))
                bInstallLaunched = true;
        }
    }
}
