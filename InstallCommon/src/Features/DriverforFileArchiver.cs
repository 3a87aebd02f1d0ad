/*
 * Installs and removes the cvmhsm driver, registers CvSystemTray to start at logon, and launches
 * the tray after the install. DoLocalConfig runs two checkpointed steps in order, driver then
 * tray, and a failure in the first returns before the second. DoCleanup keeps the driver during a
 * galaxy upgrade and uninstalls it otherwise.
 */
using System;
using System.Xml.Linq;

namespace InstallCommon.Features
{
    public class DriverforFileArchiver : Feature
    {
        public DriverforFileArchiver(int packageID) :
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
        /// Runs the tool in update mode. It shares the InstallHSMMiniFilterDriver flag with
        /// DoLocalConfig, which uses the same checkPoint, so once either one sets the flag the
        /// other skips the driver step.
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
            bool isFreshInstall = !(InstallKey.IsBuildUpgrade || InstallKey.IsReleaseUpgrade);
            if(!checkPoint["InstallHSMMiniFilterDriver"])
            {
                // Uses install mode on a fresh install and update mode on a build or release
                // upgrade.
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

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return true;
        }

        /// <summary>
        /// A failed launch is logged inside StartCVSYSTRAY and does not fail this step.
        /// </summary>
        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            if(FileArchiverCommon.StartCVSYSTRAY())
            {
                CommonUtils.Log("Started CvSystray.");
            }

            return true;
        }
    }
}
