/*
 * Installs and configures the OneTouch feature. Local configuration writes a ports file, installs
 * the wimmount and wimfltr drivers, unpacks the 64-bit and 32-bit boot images from OneTouch.zip
 * archives, and copies each WinPE image over its boot image. When the product reports a service
 * pack, it also patches both boot images. Each step is guarded by a named flag in a checkpoint
 * key, and the flag is set only after the step succeeds, so a rerun after a failure resumes at the
 * first unfinished step. Patching mounts a boot image, extracts four MSI payloads into it, adds
 * the WinPE driver cache and unmounts with commit.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

using CVInstallManagerMsg;

namespace InstallCommon.Features
{
    /// <summary>
    /// Keeps no fields of its own; all state passes through checkpoint flags and the shared Target,
    /// Source, InstallKey and GalaxyKeyValue settings.
    /// </summary>
    class OneTouchServer : Feature
    {
        public OneTouchServer(int packageID) : base(packageID)
        {

        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }
        
        public override bool DoCleanup(ITaskUI taskUI)
        {
            // Removes every driver in the shared OneTouch driver name list; the method returns
            // whatever the uninstall call returns.
            string[] drivernamelist = InstallDefines.OneTouchDrivernamelist;
            return DriverUtils.UninstallPlatformINFFile(drivernamelist);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // The key is this feature's Name under LocalConfig. A flag is written only at the end
            // of its block, so a block that returned false runs again in full on the next attempt.
            TaskCheckPoint spLocalConfigCP = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\" + Name);
  
            //create ports.txt file.
            if (!spLocalConfigCP["CreatePortsFile"])
            {
                // The folder is created first because WriteAllText does not create missing
                // directories. The file holds only the port number as text and replaces any
                // earlier content.
                string portFolder = Target.dClientFiles;
                Directory.CreateDirectory(portFolder);
                portFolder = Path.Combine(portFolder, "ports.txt");
                string portValue = GalaxyKeyValue.nCVDPort.ToString();
                File.WriteAllText(portFolder, portValue);
                spLocalConfigCP["CreatePortsFile"] = true;
            }

            //Install OneTouch driver
            if (!spLocalConfigCP["InstallOneTouchDriver"])
            {
                // The two drivers install in this order under one flag, so if wimfltr fails after
                // wimmount succeeded, a rerun installs wimmount again as well.
                string driverName = "wimmount";
                string iniFile = Target.fWimmount;

                if (DriverUtils.InstallINFFile(driverName, iniFile) == false)
                {
                    CommonUtils.LogError("Could not install wimmount driver.");
                    return false;
                }
                CommonUtils.Log("Installed wimmount driver successfully.");

                driverName = "wimfltr";
                iniFile = Target.fWimfltr;

                if (DriverUtils.InstallINFFile(driverName, iniFile) == false)
                {
                    CommonUtils.LogError("Could not install wimfltr driver.");
                    return false;
                }

                CommonUtils.Log("Installed wimfltr driver successfully.");
                spLocalConfigCP["InstallOneTouchDriver"] = true;
            }

            //Download file from DVD, extract WinPE.wim & Boot.wim to the location. 
            if (!spLocalConfigCP["InstallOneTouchBootImages"])
            {
                string unzipPath, zipPath, extractPath, args;

                CommonUtils.Log("Extracting OneTouch Boot Images...");
                //for 64-bit
                unzipPath = Target.fUnzip;
                // zipPath is the relative path handed to the DVD downloader, while extractPath is
                // where the x64 OneTouch.zip is expected locally.
                zipPath =  Path.Combine(@"Common", "OneTouch", @"Windows x64", "OneTouch.zip");
                extractPath = string.Format(Source.fOneTouchNeedsProcessorType,  @"Windows x64");
                string targetDir = string.Format(Target.dImagesNeedsProcessorType, @"Windows x64");
                // The unzip flag -o overwrites existing files without prompting and -qq suppresses
                // output; both paths are quoted because the folder names contain spaces.
                args = String.Format(" -o -qq \"{0}\" -d \"{1}\"", extractPath, targetDir);

                // In bootstrap mode the zip is always downloaded, even if a local copy exists;
                // otherwise it is downloaded only when missing. A failed download returns false
                // without logging here.
                if(InstallKey.IsBootstrapMode || !File.Exists(extractPath))
                {
                    DownloadInternetFile downloadFile = new DownloadInternetFile(true, DownloadType.DVD);
                    if (!downloadFile.DownloadMiscFiles(zipPath, ""))
                        return false;
                }
                // The target folder must exist before unzip runs.
                Directory.CreateDirectory(targetDir);
                if (!CommonUtils.LaunchAppWait(unzipPath, args, null, true, true, null, false))
                {
                    CommonUtils.LogError("Failed to install boot-image for 64-bit.");
                    return false;
                }

                //for 32-bit
                zipPath = Path.Combine(@"Common", "OneTouch", @"Windows", "OneTouch.zip");
                // The 32-bit source folder is named "Windows" but the target folder is "Windows
                // 32-bit", the same name that CopyWIMFiles and PatchWIM use for 32-bit.
                extractPath = string.Format(Source.fOneTouchNeedsProcessorType, @"Windows");
                targetDir = string.Format(Target.dImagesNeedsProcessorType, @"Windows 32-bit");

                args = String.Format(" -o -qq \"{0}\" -d \"{1}\"", extractPath, targetDir);

                if (InstallKey.IsBootstrapMode ||  !File.Exists(extractPath))
                {
                    DownloadInternetFile downloadFile = new DownloadInternetFile(true, DownloadType.DVD);
                    if (!downloadFile.DownloadMiscFiles(zipPath, ""))
                        return false;
                }
                Directory.CreateDirectory(targetDir);
                if (!CommonUtils.LaunchAppWait(unzipPath, args, null, true, true, null, false))
                {
                    CommonUtils.LogError("Failed to install boot-image for 32-bit.");
                    return false;
                }

                // Creates the WinDist folder if it is absent; this method writes nothing into it.
                Directory.CreateDirectory(Target.dWinDist);
                spLocalConfigCP["InstallOneTouchBootImages"] = true;
            }


            //Copy the WinPE image to the boot image location for 64-bit and 32-bit
            if (!spLocalConfigCP["CopyWIMFiles"])
            {
                string extractPath, targetDir;
                //for 64-bit
                extractPath = string.Format(Target.fWinpeNeedsProcessorType, "Windows x64");
                targetDir = string.Format(Target.fBootNeedsProcessorType, "Windows x64");
                // A missing WinPE image is skipped without a message and the flag is still set
                // afterwards, so this copy is not retried. The third argument lets the copy
                // overwrite an existing boot image.
                if (File.Exists(extractPath))
                {
                    File.Copy(extractPath, targetDir, true);
                }

                extractPath = string.Format(Target.fWinpeNeedsProcessorType, "Windows 32-bit");
                targetDir = string.Format(Target.fBootNeedsProcessorType, "Windows 32-bit");
                if (File.Exists(extractPath))
                {
                    File.Copy(extractPath, targetDir, true);
                }

                spLocalConfigCP["CopyWIMFiles"] = true;
            }

            // Patching runs only when the service pack major or minor number is nonzero: 0.0 skips
            // both patches, while 2.0 or 0.1 runs them. Each architecture has its own flag, so if
            // the 32-bit patch fails, a rerun patches only the 32-bit image.
            ProductVersion version = new ProductVersion();
            if (version.ServicePackMajorVersion != 0 || version.ServicePackMinorVersion != 0)
            {
                if (!spLocalConfigCP["PatchOneTouchBootImage64"])
                {
                    //Now patch the file to boot Image
                    if (!PatchWIM("X64"))
                        return false;
                    spLocalConfigCP["PatchOneTouchBootImage64"] = true;
                }
                if (!spLocalConfigCP["PatchOneTouchBootImage32"])
                {
                    //Now patch the file to boot Image
                    if (!PatchWIM("X86"))
                        return false;
                    spLocalConfigCP["PatchOneTouchBootImage32"] = true;

                }
            }
            return true;
        }
        /// <summary>
        /// Runs the same two patches as the end of DoLocalConfig, but the flags are tracked in the
        /// inherited checkPoint key rather than the LocalConfig key. A patch recorded in one key is
        /// therefore not seen as done by the other.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            ProductVersion version = new ProductVersion();
            if (version.ServicePackMajorVersion != 0 || version.ServicePackMinorVersion != 0)
            {
                if (!checkPoint["PatchOneTouchBootImage64"])
                {
                    //Now patch the file to boot Image
                    if (!PatchWIM("X64"))
                        return false;
                    checkPoint["PatchOneTouchBootImage64"] = true;
                }
                if (!checkPoint["PatchOneTouchBootImage32"])
                {
                    //Now patch the file to boot Image
                    if (!PatchWIM("X86"))
                        return false;
                    checkPoint["PatchOneTouchBootImage32"] = true;

                }
            }
            return true;
        }

        /// <summary>
        /// Deconfiguration undoes nothing; driver removal happens in DoCleanup.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return true;
        }

        /// <summary>
        /// Returns false at once if the mount, any MSI extraction or the unmount fails. A failed
        /// driver-cache extraction only makes the final result false, and the unmount still runs
        /// first.
        /// </summary>
        private bool PatchWIM(string processorType)
        {
            bool retVal = true;
            int returnCode = 0;

            // Any value other than "X86" (compared case-insensitively) counts as 64-bit, so "x86"
            // gives 1 and "X64" gives 3; this number is passed only to the package downloader.
            int needsProcessorTypeInt = (processorType.ToUpper().Equals("X86") ? 1 : 3);
            //Try mounting the wim file
            CommonUtils.Log("Mounting OneTouch Boot Image " + processorType);
            string app = Target.fMountImage;
            // The mount tool receives the instance name, the processor type and a verb, for
            // example "<instance> X64 Mount".
            string arg = InstallKey.InstallInstance + " " + processorType + " Mount";

            // Either a launch failure or a nonzero exit code counts as failure.
            if (!CommonUtils.LaunchAppWait(app, arg, out returnCode) || returnCode != 0)
            {
                CommonUtils.LogError("Failed to mount boot-image.");
                return false;
            }

            //Extract big significant files needed to patch OneTouch Boot Image
            CommonUtils.Log("Patching files to OneTouch Boot Image " + processorType);

            // The payload MSIs are read from the 64-bit or 32-bit binary folder and unpacked into
            // the matching OneTouch folder, both chosen by the same X86 test used for the number
            // above.
            string packageLocation = Source.dBinaryPayload64;
            if (processorType.ToUpper().Equals("X86"))
                packageLocation = Source.dBinaryPayload32;
            string oneTouchPayLoadPath = String.Format(Target.dOneTouchNeedsProcessorType, @"Windows x64");

            if (processorType.ToUpper().Equals("X86"))
                oneTouchPayLoadPath = String.Format(Target.dOneTouchNeedsProcessorType, @"Windows 32-bit");

            string app1 = "msiexec.exe";
            string arg1 = string.Empty;

            // In bootstrap mode each package's files are downloaded first. A download failure is
            // only logged, and the msiexec run that follows decides whether the step fails.
            if (InstallKey.IsBootstrapMode && !CVlibs.DownloadFilesforPackage(PackageId.WindowsFileSystemiDataAgentCore, needsProcessorTypeInt, ""))
            {
                CommonUtils.LogError("Failed to download {0} files to patch OneTouch Boot Image", PackageId.WindowsFileSystemiDataAgentCore);
            }
            // msiexec /a performs an administrative install, which unpacks the MSI's files under
            // TARGETDIR without installing the product, and /qn suppresses all UI. The four
            // packages are extracted in a fixed order, and the first failure stops the rest.
            arg1 = "/a \"" + Path.Combine(packageLocation, "WindowsFileSystemiDataAgentCore.msi") + "\" TARGETDIR=\"" + oneTouchPayLoadPath + "\" /qn";
            if (!CommonUtils.LaunchAppWait(app1, arg1, out returnCode) || returnCode != 0)
            {
                CommonUtils.LogError("Failed to extract {0} files to patch OneTouch Boot Image.", PackageId.WindowsFileSystemiDataAgentCore);
                return false;
            }

            if (InstallKey.IsBootstrapMode && !CVlibs.DownloadFilesforPackage(PackageId.WindowsFileSystemiDataAgentAdvanced, needsProcessorTypeInt, ""))
            {
                CommonUtils.LogError("Failed to download {0} files to patch OneTouch Boot Image", PackageId.WindowsFileSystemiDataAgentAdvanced);
            }
            arg1 = "/a \"" + Path.Combine(packageLocation, "WindowsFileSystemiDataAgentAdvanced.msi") + "\" TARGETDIR=\"" + oneTouchPayLoadPath + "\" /qn";
            if (!CommonUtils.LaunchAppWait(app1, arg1, out returnCode) || returnCode != 0)
            {
                CommonUtils.LogError("Failed to extract {0} files to patch OneTouch Boot Image.", PackageId.WindowsFileSystemiDataAgentAdvanced);
                return false;
            }

            if (InstallKey.IsBootstrapMode && !CVlibs.DownloadFilesforPackage(PackageId.MediaAgent, needsProcessorTypeInt, ""))
            {
                CommonUtils.LogError("Failed to download {0} files to patch OneTouch Boot Image", PackageId.MediaAgent);
            }
            arg1 = "/a \"" + Path.Combine(packageLocation, "MediaAgent.msi") + "\" TARGETDIR=\"" + oneTouchPayLoadPath + "\" /qn";
            if (!CommonUtils.LaunchAppWait(app1, arg1, out returnCode) || returnCode != 0)
            {
                CommonUtils.LogError("Failed to extract {0} files to patch OneTouch Boot Image.", PackageId.MediaAgent);
                return false;
            }


            if (InstallKey.IsBootstrapMode && !CVlibs.DownloadFilesforPackage(PackageId.OneTouchServer, needsProcessorTypeInt, ""))
            {
                CommonUtils.LogError("Failed to download {0} files to patch OneTouch Boot Image", PackageId.OneTouchServer);
            }
            arg1 = "/a \"" + Path.Combine(packageLocation, "OneTouchServer.msi") + "\" TARGETDIR=\"" + oneTouchPayLoadPath + "\" /qn";
            if (!CommonUtils.LaunchAppWait(app1, arg1, out returnCode) || returnCode != 0)
            {
                CommonUtils.LogError("Failed to extract {0} files to patch OneTouch Boot Image.", PackageId.OneTouchServer);
                return false;
            }

            //Delete the MSIs
            if (File.Exists(Path.Combine(oneTouchPayLoadPath, "WindowsFileSystemiDataAgentCore.msi")))
                File.Delete(Path.Combine(oneTouchPayLoadPath, "WindowsFileSystemiDataAgentCore.msi"));
            // An administrative install also leaves a copy of the MSI in the target folder, which
            // is why these four copies are deleted; a file that is not present is skipped.
            if (File.Exists(Path.Combine(oneTouchPayLoadPath, "WindowsFileSystemiDataAgentAdvanced.msi")))
                File.Delete(Path.Combine(oneTouchPayLoadPath, "WindowsFileSystemiDataAgentAdvanced.msi"));
            if (File.Exists(Path.Combine(oneTouchPayLoadPath, "MediaAgent.msi")))
                File.Delete(Path.Combine(oneTouchPayLoadPath, "MediaAgent.msi"));
            if (File.Exists(Path.Combine(oneTouchPayLoadPath, "OneTouchServer.msi")))
                File.Delete(Path.Combine(oneTouchPayLoadPath, "OneTouchServer.msi"));

            //Extract WinPEDriverCache to InstallDirectory\IntegratedDrivers. This is required for OTF4 MachineProfiles
            if (!ExtractWinPEDriverCache(processorType))
                retVal = false;

            //Patching the boot image is done now.
            CommonUtils.Log("Unmounting OneTouch Boot Image " + processorType);
            //Try unmounting the wim file
            arg = InstallKey.InstallInstance + " " + processorType + " UnMount Commit";
            // The unmount is called with the Commit verb, for example "<instance> X86 UnMount
            // Commit". If it fails, the method returns false whatever happened earlier.
            if (!CommonUtils.LaunchAppWait(app, arg, out returnCode) || returnCode != 0)
            {
                CommonUtils.LogError("Failed to unmount boot-image.");
                return false;
            }

            // Still false at this point if only the driver-cache extraction failed.
            return retVal;
        }

        /// <summary>
        /// Unzips the driver cache for the given processor type into the install directory. A
        /// missing zip is only logged as a warning and counts as success, so only a failed unzip
        /// returns false.
        /// </summary>
        private bool ExtractWinPEDriverCache(string processorType)
        {
            string unzipPath = Target.fUnzip;
            // The processor type is substituted directly into the file-name pattern, so "X64" and
            // "X86" select different zip files.
            string zipPath = string.Format(Target.fWinPEDriverCacheNeedsProcessorType, processorType);
            string extractPath = InstallKey.InstallDirectory;
            string args = string.Format(" -o -qq \"{0}\" -d \"{1}\"", zipPath, extractPath);
            string WinPEDriverCachePathInMedia = string.Format(Target.dCVBMRDriversNeedsProcessorType, @"Windows x64");

            if (processorType.ToUpper().Equals("X86"))
                WinPEDriverCachePathInMedia = string.Format(Target.dCVBMRDriversNeedsProcessorType, @"Windows 32-bit");

            if (!File.Exists(zipPath))
            {
                CommonUtils.LogWarning("File doesn't exist [{0}].", zipPath);
                return true;
            }
            Directory.CreateDirectory(extractPath);
            if (!CommonUtils.LaunchAppWait(unzipPath, args))
            {
                CommonUtils.LogError("Failed to extract WinPEDriverCache. Command:" + unzipPath + " " + args);
                return false;
            }
            return true;
        }
    }
}
