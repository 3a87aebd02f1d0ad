/*
 * Implements the block-level replication feature by installing, updating or uninstalling the
 * CvFsBlr driver through DriverUtils.LaunchDriverInstallerTool. Each configuration step records a
 * checkpoint flag once the driver tool succeeds, so a resumed run does not launch it again.
 * IsEnabled allows the feature only when the base checks pass and the Windows File System advanced
 * agent is selected or already installed.
 */
namespace InstallCommon.Features
{
    using System.Xml.Linq;

    internal class BlockLevelReplication : Feature
    {
        public BlockLevelReplication(int packageID) : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, System.Xml.Linq.XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoPreConfig(ITaskUI taskUI)
        {
            return true;
        }

        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // We need to install driver only for SP.
            // For Cn, AA File System Agent (registry key) will instruct the installer to install and start the driver
            if (!checkPoint["InstallCvFsBlrDriver"])
            {
                // The SP path always passes "update", unlike DoLocalConfig, which chooses between
                // "install" and "update"; on failure the flag stays false so the step runs again.
                if (!DriverUtils.LaunchDriverInstallerTool("CvFsBlr", "update", ""))
                {
                    return false;
                }

                checkPoint["InstallCvFsBlrDriver"] = true;
            }

            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // This checkpoint key is separate from the checkPoint used in DoSPLocalConfig, so the
            // SP and local steps each track their own InstallCvFsBlrDriver flag.
            TaskCheckPoint localCfgCheckPoint = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\BlockLevelReplication");

            // A run counts as fresh only when it is neither a build upgrade nor a release upgrade;
            // either upgrade switches the driver command to "update".
            bool isFreshInstall = !InstallKey.IsBuildUpgrade && !InstallKey.IsReleaseUpgrade;

            if (!localCfgCheckPoint["InstallCvFsBlrDriver"])
            {
                string installCmd = isFreshInstall ? "install" : "update";
                if (!DriverUtils.LaunchDriverInstallerTool("CvFsBlr", installCmd, ""))
                {
                    return false;
                }

                localCfgCheckPoint["InstallCvFsBlrDriver"] = true;
            }

            return true;
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            // On a Galaxy upgrade the driver is kept in place and nothing is uninstalled.
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.Log("Skipping cleanup for {0} driver for Update/Upgrade.", "CvFsBlr");
                return true;
            }

            // The uninstall result is ignored, so cleanup reports success even when the driver
            // tool fails.
            DriverUtils.LaunchDriverInstallerTool("CvFsBlr", "uninstall", "");
            return true;
        }

        public override bool IsEnabled
        {
            get
            {
                if (!base.IsEnabled)
                {
                    // Clearing the selection keeps a feature that is disabled from staying marked
                    // as chosen.
                    IsUserSelected = false;
                    return false;
                }

                // The dependency holds if the advanced File System agent is either picked in this
                // run or already on the machine; only when both are false is this feature
                // disabled, with a locale message as the reason.
                if (!Feature.AvailableFeatures[PackageId.WindowsFileSystemiDataAgentAdvanced].IsUserSelected &&
                    !Feature.AvailableFeatures[PackageId.WindowsFileSystemiDataAgentAdvanced].IsInstalled)
                {
                    DisableReason = InstallCommon.Resources.InstallLocale.RequireFileSystemSelectedOrInstalled;
                    bIsDisabledByAnyDependency = false;
                    IsUserSelected = false;
                    return false;
                }

                return true;
            }
        }
    }
}
