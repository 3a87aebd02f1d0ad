/*
 * Installs and removes the cvmhsm driver and registers CvSystemTray to start at logon, but does
 * not launch the tray at startup. DoLocalConfig records its two steps, driver then tray, under its
 * own LocalConfig\FileShareArchiverClient checkpoint and stops at the first failure.
 */
using System;
using System.Xml.Linq;

namespace InstallCommon.Features
{
    public class FileShareArchiverClient : Feature
    {
        public FileShareArchiverClient(int packageID) :
            base(packageID)
        {

        }

        public override bool Init(String name, String displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoPreConfig(ITaskUI taskUI)
        {
            return true;
        }

        /// <summary>
        /// Runs the tool in update mode using the inherited checkPoint. DoLocalConfig uses a
        /// separate local key, so the flag set here does not skip the driver step there.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if(!checkPoint["InstallHSMMiniFilterDriver"])
            {
                if(!DriverUtils.LaunchDriverInstallerTool("cvmhsm", "update"))
                {
                    return false;
                }

                checkPoint["InstallHSMMiniFilterDriver"] = true;
            }
            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("LocalConfig\\FileShareArchiverClient");

            bool isFreshInstall = !(InstallKey.IsBuildUpgrade || InstallKey.IsReleaseUpgrade);
            if(!checkPoint["InstallHSMMiniFilterDriver"])
            {
                // Uses install mode on a fresh install and update mode on a build or release
                // upgrade. A failure returns before the flag is saved, so a rerun repeats the
                // step.
                string installMode = isFreshInstall ? "install" : "update";
                if(!DriverUtils.LaunchDriverInstallerTool("cvmhsm", installMode))
                {
                    return false;
                }

                checkPoint["InstallHSMMiniFilterDriver"] = true;
            }

            // Configure CvSystemTray to auto-run at startup
            if(!checkPoint["ConfigureCVSYSTRAYToRunAtStartup"])
            {
                if(!FileArchiverCommon.ConfigureCVSYSTRAYToRunAtStartup())
                {
                    return false;
                }

                CommonUtils.Log("Configured CVSYSTRAY to run at startup.");

                checkPoint["ConfigureCVSYSTRAYToRunAtStartup"] = true;
            }
            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return true;
        }

        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            return true;
        }

        /// <summary>
        /// A galaxy upgrade keeps the driver. Otherwise it is uninstalled, and a tool failure
        /// returns false.
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            if(InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.Log(@"Skipping cleanup for {0} driver for Update/Upgrade.", "cvmhsm");
                return true;
            }
            if(!DriverUtils.LaunchDriverInstallerTool("cvmhsm", "uninstall"))
            {
                return false;
            }

            return true;
        }
    }
}
