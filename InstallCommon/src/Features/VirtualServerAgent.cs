using System;
using System.Diagnostics;
using System.IO;

using System.Management;
using System.Xml.Linq;
using CVInstallManagerMsg;

namespace InstallCommon.Features
{
    /// <summary>
    /// Installs the VDDK disk driver and the cvcbt change-tracking driver, and precompiles the
    /// Vim25 assemblies. Each step is guarded by a checkpoint so a resumed install skips steps
    /// already done.
    /// </summary>
    class VirtualServerAgent : Feature
    {
        #region overridr methods

        public VirtualServerAgent(int packageID)
            : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        /// <summary>
        /// SP configurations that need to be done (AFTER LocalConfig() methods execute) on the package installation machine.
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // The NGen result is ignored and the checkpoint is set regardless, so a failed
            // precompile never blocks the install.
            if (!checkPoint["RegisterWithNGen"])
            {
                /// Register VirtualServerAgent with NGen (to make sure all the assemblies used by the package are
                /// NGen'ed and any changes to the install machine are captured/re-NGened).
                RegisterWithNGen();
                checkPoint["RegisterWithNGen"] = true;
            }

            // A failed driver step returns false before its checkpoint is set, so a retry repeats
            // only that step and the ones after it.
            if (!checkPoint["InstallVDDKDriver"])
            {
                if (!InstallVDDKDriver())
                {
                    return false;
                }
                CommonUtils.Log("Installed VDDK Driver.");
                checkPoint["InstallVDDKDriver"] = true;
            }
            
            if (!checkPoint["InstallCVCBTDriver"])
            {
                // In the SP path cvcbt is always updated. The local path below updates it only
                // during an upgrade.
                if (!DriverUtils.LaunchDriverInstallerTool("cvcbt", "update", ""))
                {
                    return false;
                }

                checkPoint["InstallCVCBTDriver"] = true;
            }
            return true;
        }

        /// <summary>
        /// Perform local configurations that need to happen for the package selection.
        /// The operations performed in this method only apply to the machine on which this module is being
        /// executed and not to any associated MediaAgents that the package may need to install.
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // This local checkpoint key shadows the inherited one, so these flags are tracked
            // apart from the ones used by DoSPLocalConfig.
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("LocalConfig\\VirtualServerAgent");

            if (!checkPoint["RegisterWithNGen"])
            {
                /// Register VirtualServerAgent with NGen (to make sure all the assemblies used by the package are
                /// NGen'ed and any changes to the install machine are captured/re-NGened).
                RegisterWithNGen();
                checkPoint["RegisterWithNGen"] = true;
            }

            if (!checkPoint["InstallVDDKDriver"])
            {
                if (!InstallVDDKDriver())
                {
                    return false;
                }
                CommonUtils.Log("Installed VDDK Driver.");
                checkPoint["InstallVDDKDriver"] = true;
            }
            
            if (!checkPoint["InstallCVCBTDriver"])
            {
                // On a fresh install the cvcbt tool is not launched here, yet the checkpoint is
                // still marked done.
                if (InstallKey.IsGalaxyUpgrade)
                {
                    if (!DriverUtils.LaunchDriverInstallerTool("cvcbt", "update", ""))
                    {
                        return false;
                    }
                }

                checkPoint["InstallCVCBTDriver"] = true;
            }

            return true;
        }

        /// <summary>
        /// Perform local de-configurations that need to happen for the package de-selection.
        /// The operations performed in this method only apply to the machine on which this module is being
        /// executed and not to any associated MediaAgents that the package may need to de-install.
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return true;
        }

        #endregion

        #region local methods

        /// <summary>
        /// Registers virtualserver components with NGen. 
        /// </summary>
        /// <returns>True upon success, false upon error</returns>
        private bool RegisterWithNGen()
        {
            // Setup arguments
            String arguments = String.Empty;

            // Setup file to NGen
            String filetoNGen = Target.fVim25Service;

            // Paths are quoted so install directories with spaces reach ngen as one argument, for
            // example install "C:\Program Files\x\Vim25Service.dll".
            arguments = "install \"" + filetoNGen + "\"";

            // Launch dotnetProcess
            if (!CommonUtils.LaunchDotNetProcesss("ngen.exe", arguments, "v4.0.30319"))
            {
                CommonUtils.LogWarning("Failed to generate native images for Vim25Service.dll");
            }
            else
            {
                CommonUtils.Log("Successfully generated native images for Vim25Service.dll");
            }

            // Setup file to NGen
            filetoNGen = Target.fVim25ServiceXMLSerializers;
            arguments = "install \"" + filetoNGen + "\"";

            // Launch dotnetProcess
            if (!CommonUtils.LaunchDotNetProcesss("ngen.exe", arguments, "v4.0.30319"))
            {
                CommonUtils.LogWarning("Failed to generate native images for Vim25Service.XmlSerializers.dll");
            }
            else
            {
                CommonUtils.Log("Successfully generated native images for Vim25Service.XmlSerializers.dll");
            }            

            return true;
        }

        /// <summary>
        /// Installs Vixdisk driver
        /// </summary>
        /// <returns></returns>
        private bool InstallVDDKDriver()
        {
            // Check for System\drivers file: Vstor2-MntApi10-shared.sys
            // if it does not exist then copy it over Always!!
            string vixdisksource = Target.fVixDiskDriver;
            string systemDriversDir = MiscPaths.fSysDirPathToVixDiskDriver;
            bool success = false;

            try
            {
                // Here systemDriversDir is the full path of the driver file, not a folder. Note
                // that the name sourceFileVer holds the installed copy, and destinationFileVer
                // holds the packaged copy.
                if (File.Exists(systemDriversDir))
                {
                    // Do a version check. If the existing version is not older don't bother copying.
                    FileVersionInfo sourceFileVer = FileVersionInfo.GetVersionInfo(systemDriversDir);
                    CommonUtils.Log("Current version of {0} is {1}.", "vstor2-mntapi10-shared.sys", sourceFileVer.FileVersion);

                    FileVersionInfo destinationFileVer;
                    if (null != (destinationFileVer = FileVersionInfo.GetVersionInfo(vixdisksource)))
                    {
                        CommonUtils.Log("Required version of {0} is {1}.", "vstor2-mntapi10-shared.sys", destinationFileVer.FileVersion);
                    }
                    else
                    {
                        CommonUtils.LogWarning("VDDK driver file is missing.");
                        return false;
                    }

                    // The file is replaced only when the installed version is older. An equal or
                    // newer driver is kept.
                    if (CVlibs.CompareFileVersion(sourceFileVer, destinationFileVer) >= 0)
                    {
                        CommonUtils.Log("Existing file is sufficient.");
                    }
                    else
                    {
                        if (!CVlibs.CopyLockedFile(vixdisksource, systemDriversDir, ref success))
                        {
                            CommonUtils.LogError("Failed to replace existing driver file.");
                            return false;
                        }
                        else
                        {
                            // A reboot is requested only when the locked-file copy reports it
                            // actually replaced the file.
                            if (success)
                            {
                                // Set Reboot required flag
                                CommonUtils.SetRebootRequiredAtEndFlag(string.Format("Install/Update of driver: [{0}]", "Vstor2 mntApi 1.0 Driver (shared)"));
                            }
                        }
                    }
                }
                else
                {
                    // Copy the drivers
                    File.Copy(vixdisksource, systemDriversDir, false);

                    // Check if the file was successfully copied
                    if (!File.Exists(systemDriversDir))
                    {
                        CommonUtils.LogError("Failed to copy {0}.", "vstor2-mntapi10-shared.sys");
                        return false;
                    }
                }

                // Runs on both the copy and the keep paths, so the driver service is recreated
                // even when the existing file was kept.
                if (!ServiceUtils.CreateVDDKDriverService(systemDriversDir))
                {
                    CommonUtils.LogError("Failed to create VDDK driver service.");
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed in installVDDKDriver error: {0}.", ex.Message);
                return false;
            }

            return true;
        }
        #endregion local methods

        public override bool DoCleanup(ITaskUI taskUI)
        {
            // On upgrade the cvcbt driver stays installed, so change tracking continues across the
            // update.
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.Log("Skipping cleanup for {0} driver for Update/Upgrade.", "cvcbt");
                return true;
            }

            if (!DriverUtils.LaunchDriverInstallerTool("cvcbt", "uninstall", ""))
            {
                return false;
            }
            return true;
        }
    }
}
