/*
 * Installs, updates and removes the cvmfsj driver through DriverUtils.LaunchDriverInstallerTool at
 * different install phases. It also carries the replication log path and its volume GUID in the
 * XML package message. DoSPLocalConfig and DoLocalConfig each mark InstallCVFSJDriver done in a
 * checkpoint, so a resumed run skips the driver step.
 */
using System.Xml.Linq;

namespace InstallCommon.Features
{
    class DriverforContinuousDataReplicator : Feature
    {
        public DriverforContinuousDataReplicator(int packageID) :
            base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoPreConfig(ITaskUI taskUI)
        {
            return true;
        }

        /// <summary>
        /// Always runs the tool in update mode. The checkPoint here is the inherited one, not the
        /// LocalConfig\DriverforContinuousDataReplicator key used by DoLocalConfig.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if(!checkPoint["InstallCVFSJDriver"])
            {
                if(!DriverUtils.LaunchDriverInstallerTool("cvmfsj", "update"))
                {
                    return false;
                }
                checkPoint["InstallCVFSJDriver"] = true;
            }
            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("LocalConfig\\DriverforContinuousDataReplicator");

            // Picks install mode on a fresh install and update mode on a build or release upgrade.
            // A tool failure returns false before the flag is set, so a rerun tries again.
            bool isFreshInstall = !(InstallKey.IsBuildUpgrade || InstallKey.IsReleaseUpgrade);
            if(!checkPoint["InstallCVFSJDriver"])
            {
                string installMode = isFreshInstall ? "install" : "update";
                if(!DriverUtils.LaunchDriverInstallerTool("cvmfsj", installMode))
                {
                    return false;
                }
                checkPoint["InstallCVFSJDriver"] = true;
            }
            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return true;
        }

        /// <summary>
        /// During a galaxy upgrade the driver is left in place. Otherwise it is uninstalled, and a
        /// tool failure is passed back as false.
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            if(InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.Log(@"Skipping cleanup for {0} driver for Update/Upgrade.", "cvmfsj");
                return true;
            }
            if(!DriverUtils.LaunchDriverInstallerTool("cvmfsj", "uninstall"))
            {
                return false;
            }
            return true;
        }

        public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            CVInstallManagerMsg.CDRDriver cdrDriver = new CVInstallManagerMsg.CDRDriver();
            string installedDriveLogPath = InstallKey.ReplicationLogsPath;
            // Takes the first two characters as the drive and adds a backslash, so D:\Logs gives
            // D:\. The path must have at least two characters, or Substring throws.
            string installedDriveName = installedDriveLogPath.Substring(0, 2) + "\\";
            string volGUID = string.Empty;
            // A failed lookup only logs a warning and leaves driveGUID empty in the message.
            if(!DriverUtils.GetVolumeGUIDForDrive(installedDriveName, ref volGUID))
            {
                CommonUtils.LogWarning("Couldn't get volume GUID for the drive " + installedDriveName);
            }
            cdrDriver.driveGUID = volGUID;
            cdrDriver.logFileLocation = installedDriveLogPath;
            clientsComposition.components.cdrDriver = cdrDriver;
        }

        /// <summary>
        /// Only logFileLocation is read back; driveGUID is not. A blank location keeps the current
        /// ReplicationLogsPath.
        /// </summary>
        public override void SetRegistryFromXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            if(clientsComposition.components == null || clientsComposition.components.cdrDriver == null)
            {
                CommonUtils.Log("XML does not contain the CDR driver information");
                return;
            }

            CVInstallManagerMsg.CDRDriver cdrDriver = clientsComposition.components.cdrDriver;
            if(!string.IsNullOrWhiteSpace(cdrDriver.logFileLocation))
            {
                InstallKey.ReplicationLogsPath = cdrDriver.logFileLocation;
            }
        }

        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            return true;
        }
    }
}
