/*
 * Installs and removes drivers in two ways: through rundll32 running SetupAPI's InstallHinfSection
 * on an INF file, or through a separate driver installer executable whose exit code decides
 * whether to succeed, flag a reboot or stop. LaunchInstallDriverCommand is the shared rundll32
 * launcher used by both INF install and uninstall. InstallINFFile confirms success by polling the
 * driver's service registry key. UninstallPlatformINFFile first calls GetInstalledDriverInfo to
 * locate each driver's INF, stops its service, and then runs the uninstall section. The volume
 * helpers turn a drive-based path into a volume GUID name.
 */
using System;
using System.IO;
using System.Text;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Threading;
using System.Configuration;
using System.Management;
using System.Security.AccessControl;

namespace InstallCommon
{
    public class DriverUtils
    {
        /// <summary>
        /// A driver's service key is this path followed by a backslash and the driver's service
        /// name.
        /// </summary>
        private const string REG_SYSTEM_SERVICES = @"SYSTEM\CurrentControlSet\Services";

        /// <summary>
        /// Turns off WOW64 file-system redirection for the calling thread and stores the previous
        /// state in ptr, which must later be passed to Wow64RevertWow64FsRedirection.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern bool Wow64DisableWow64FsRedirection(ref IntPtr ptr);

        [DllImport("kernel32.dll", CharSet = CharSet.Ansi, SetLastError = true)]
        static extern bool Wow64RevertWow64FsRedirection(IntPtr ptr);

        /// <summary>
        /// Any exception from the call, such as a missing export, is logged and reported as false,
        /// so callers revert redirection only when this returns true.
        /// </summary>
        static bool Wow64DisableWow64FsRedirectionEx(ref IntPtr ptr)
        {
            try
            {
                return Wow64DisableWow64FsRedirection(ref ptr);
            }
            catch (Exception e)
            {
                CommonUtils.Log("Wow64DisableWow64FsRedirection is not available on this system. {0}",e.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns the rundll32 exit code, or -1 when the process could not be launched.
        /// Redirection is off during the launch, so a 32-bit process resolves System32 paths to the
        /// native folder rather than SysWOW64.
        /// </summary>
        public static int LaunchInstallDriverCommand(string command)
        {
            IntPtr ptr = new IntPtr();

            bool fRedirectSwitch = Wow64DisableWow64FsRedirectionEx(ref ptr);

            string app = MiscPaths.fSysDirPathToRunDll32;
            string param = "SETUPAPI.DLL,InstallHinfSection " + command;
            int exitcode = 0;

            bool success = CommonUtils.LaunchAppWait(app, param, out exitcode);
            if (!success)
            {
                exitcode = -1;
            }

            // Revert only when disabling succeeded, because otherwise ptr holds no saved state to
            // restore.
            if (fRedirectSwitch)
            {
                Wow64RevertWow64FsRedirection(ptr);
            }

            return exitcode;
        }

        /// <summary>
        /// Returns false at once if the INF is missing. Otherwise it runs the INF's DefaultInstall
        /// section, and the result depends only on whether the service's Start value appears
        /// afterwards. The launcher's exit code is logged but never changes the result.
        /// </summary>
        public static bool InstallINFFile(string driverName, string driverinfFilePath)
        {
            if (!File.Exists(driverinfFilePath))
            {
                CommonUtils.LogError("File not found [{0}]", driverinfFilePath);
                return false;
            }

            //Avoid a dialog pop up to reboot 
            Regkey.Root.CreateKey(@"Software\Microsoft\Windows\CurrentVersion\RunOnce", "", "");

            // The command is section name, mode and INF path, for example "DefaultInstall 128
            // C:\Drivers\x.inf".
            string command = String.Format("DefaultInstall 128 {0}",driverinfFilePath);

            int exitCode = LaunchInstallDriverCommand(command);

            CommonUtils.Log("Driver install command: {0} exited with code: {1}",command, exitCode);

            int retryCnt = 0;
            long startVal = 0;
            bool valueFound = false;
            string regPath = REG_SYSTEM_SERVICES + @"\" + driverName;

            // The post-increment test allows exactly 90 reads, with a 1 s sleep after each read of
            // 0, so the wait lasts at most about 90 seconds. Any read that returns 0 counts as not
            // found, including a Start value that really is 0.
            while (retryCnt++ < 90)
            {
                startVal = Regkey.Root.GetLongData("Start", regPath);

                if (startVal == 0)
                {
                    Thread.Sleep(1000);
                }
                else
                {
                    valueFound = true;
                    break;
                }
            }

            if (valueFound)
            {
                CommonUtils.debug("Start value in {0} is currently set to {1}.", regPath, startVal);
            }
            else
            {
                CommonUtils.debug("Start value not found in {0}.", regPath);
            }

            return valueFound;
        }

        /// <summary>
        /// A null, empty or missing INF path is treated as nothing to remove and returns true. In
        /// every path this method returns true, and the uninstall exit code is only logged.
        /// </summary>
        public static bool UninstallINFFile(string driverinfFilePath)
        {
            if (driverinfFilePath == null || driverinfFilePath == "" || !File.Exists(driverinfFilePath))
            {
                CommonUtils.LogWarning("File not found [{0}]. Skip uninstalling INF file.", driverinfFilePath);
                return true;
            }

            string command = String.Format("DefaultUninstall 128 {0}", driverinfFilePath);
            CommonUtils.debug("Calling InstallHinfSection with command: {0}.", command);

            //Avoid a dialog pop up to reboot 
            Regkey.Root.CreateKey(@"Software\Microsoft\Windows\CurrentVersion\RunOnce", "", "");

            int exitCode = LaunchInstallDriverCommand(command);

            CommonUtils.Log("Driver uninstall command: {0} exited with code: {1}", command, exitCode);

            return true;
        }

        /// <summary>
        /// GetVolumeNameForVolumeMountPoint needs a mount point with a trailing backslash, such as
        /// "C:\". It returns a name like "\\?\Volume{...}\". Only the text from "Volume{" onward is
        /// kept and the trailing backslash is removed, so the result is "Volume{...}". szVolumeGUID
        /// is left unchanged on failure.
        /// </summary>
        public static bool GetVolumeGUIDForDrive(string szVolumeDrive, ref string szVolumeGUID)
        {
            StringBuilder szVolumeGUIDBuffer = new StringBuilder(5 * 1024);

            if (!WinAPI.GetVolumeNameForVolumeMountPoint(szVolumeDrive, szVolumeGUIDBuffer, 5 * 1024))
            {
                CommonUtils.Log("GetVolumeNameForVolumeMountPoint failed for volume mount point '{0}'. Error : {1}", szVolumeDrive, WinAPI.GetLastError());
                return false;
            }

            int Index = szVolumeGUIDBuffer.ToString().IndexOf("Volume{");
            if (-1 == Index)
            {
                CommonUtils.Log("Incorrect volume name returned '{0}' mount point '{1}'", szVolumeGUIDBuffer, szVolumeDrive);
                return false;
            }

            szVolumeGUID = szVolumeGUIDBuffer.ToString().Substring(Index);
            szVolumeGUID = szVolumeGUID.TrimEnd('\\');

            CommonUtils.Log("Volume GUID '{0}' obtained for drive '{1}'", szVolumeGUID, szVolumeDrive);
            return true;
        }

        /// <summary>
        /// There are two accepted forms. If the input already contains "\??\Volume{", the text from
        /// that prefix onward is returned with the "\??\" prefix kept. Otherwise the input must be
        /// "\??\" followed by a drive such as "C:". The result then comes from
        /// GetVolumeGUIDForDrive, which has no "\??\" prefix.
        /// </summary>
        public static bool GetFormattedVolumeGUID(string inputGUID, ref string volumeGUID)
        {
            //replace volume pattern    
            string volume = @"\??\";
            string volumeGuidPattern = @"\??\Volume{";

            int index;

            if (-1 != (index = inputGUID.IndexOf(volumeGuidPattern)))
            {
                //Already have volume guid pattern just copy that part
                CommonUtils.Log("Volume is already in GUID format.");
                volumeGUID = inputGUID.Substring((inputGUID.IndexOf(volumeGuidPattern)));
                return true;
            }

            // index now holds the position of the plain volume prefix, or -1 when it is absent.
            index = inputGUID.IndexOf(volume);
            // The prefix is 4 characters long, so an input of length 4 or 5 cannot hold a
            // two-character drive after it.
            if (index == -1 || inputGUID.Length == volume.Length || inputGUID.Length == (volume.Length + 1))
            {
                CommonUtils.Log("Invalid input string: {0}",inputGUID);
                return false;
            }

            // Always takes the two characters at position 4, for example "C:" from "\??\C:\data".
            string szDrive = inputGUID.Substring(volume.Length, 2);
            // The mount point is the drive's root, for example "C:\" for "C:".
            szDrive = szDrive + @"\";

            return GetVolumeGUIDForDrive(szDrive, ref volumeGUID);
        }

        /// <summary>
        /// Succeeds only if the driver's service key exists and has a Start value; otherwise both
        /// outputs stay "". An empty ImagePath defaults to
        /// winDir\system32\drivers\&lt;baseName&gt;.sys. Otherwise ImagePath is combined with
        /// winDir, so "System32\drivers\x.sys" becomes "C:\Windows\System32\drivers\x.sys", while a
        /// rooted ImagePath is used as it stands.
        /// </summary>
        public static bool GetInstalledDriverInfo(string baseName, out string sInstalledDriverPath, out string sInstalledDriverINFPath)
        {
            sInstalledDriverPath = "";
            sInstalledDriverINFPath = "";

            string winDir = System.Environment.GetFolderPath(Environment.SpecialFolder.Windows);
            string sKeySvcDriver = REG_SYSTEM_SERVICES + @"\" + baseName;
            
            if(!Regkey.Root.IsKeyExist(sKeySvcDriver))
            {
                CommonUtils.Log("Driver registry key [{0}] not found.",sKeySvcDriver);
                return false;
            }

            Regkey regKeyDriver = Regkey.Root.GetSubReg(sKeySvcDriver);
            if(!regKeyDriver.IsValueExist("Start"))
            {
                CommonUtils.Log("Did not find 'Start' under driver registry key {0}.", sKeySvcDriver);
                return false;
            }

            string spath = regKeyDriver.GetStringData("ImagePath");
            if (spath == "")
                sInstalledDriverPath = Path.Combine(winDir, @"system32\drivers", baseName + ".sys");
            else
                sInstalledDriverPath= Path.Combine(winDir, spath);

            string name = Path.GetFileNameWithoutExtension(sInstalledDriverPath);

            // The INF name comes from the driver file's name rather than from baseName, so the two
            // differ when ImagePath names a different file.
            sInstalledDriverINFPath = Path.Combine(InstallKey.InstallDirectory, "Drivers", name + ".inf");
            CommonUtils.Log("Found driver key: Driver path {0}, Driver INF {1}.", sInstalledDriverPath, sInstalledDriverINFPath);

            return true;
        }

        /// <summary>
        /// Drivers with no service key, or no Start value, are skipped silently. If a service
        /// cannot be stopped, a warning is logged and a reboot-at-end flag is set, but uninstalling
        /// continues. The method returns false only if UninstallINFFile reports failure, which
        /// stops the loop.
        /// </summary>
        public static bool UninstallPlatformINFFile(string[] drivernamelist)
        {
            
            foreach (string drivername in drivernamelist)
            {
                string driverPath;
                string driverInfPath;
                if (GetInstalledDriverInfo(drivername, out driverPath, out driverInfPath))
                {
                    if (!ServiceUtils.StopDriverService(drivername))
                    {
                        CommonUtils.LogWarning("Cannot stop driver service : {0}.", drivername);
                        CommonUtils.SetRebootRequiredAtEndFlag(string.Format("Uninstallation of driver: [{0}]",drivername));
                    }

                    if (!UninstallINFFile(driverInfPath))
                    {
                        CommonUtils.LogWarning("Failed to uninstall driver {0}, ini file path {1}.", drivername, driverInfPath);
                        return false;
                    }

                    CommonUtils.Log("Uninstalled driver [{0}]", drivername);
                }
            }

            return true;
        }

        /// <summary>
        /// Builds arguments such as "-x -op install -inf "&lt;inf&gt;" -logpath "&lt;logs&gt;""
        /// from driverName "x" and installOption "install". A blank or whitespace infFilePath falls
        /// back to Target.dDrivers. Returns false if the launch fails or the exit code is not a
        /// handled value; otherwise returns true.
        /// </summary>
        public static bool LaunchDriverInstallerTool(string driverName, string installOption, string infFilePath = "")
        {
            int exitCode = -1;

            //Using base driver installer application for all the drivers
            string installerExePath = Target.fBaseDriverInstaller;
            string infFile = string.IsNullOrWhiteSpace(infFilePath) ? Target.dDrivers : infFilePath;

            string commands = string.Format("-{0} -op {1} -inf \"{2}\" -logpath \"{3}\"", driverName, installOption, infFile, Target.dLogFiles);

            //Call installer application with necessary commands
            bool success = CommonUtils.LaunchAppWait(installerExePath, commands, out exitCode);

            if (!success)
            {
                return false;
            }

            //Validate the exit code 
            switch ((DriverInstallerExitCode)exitCode)
            {
                case DriverInstallerExitCode.Success:
                    {
                        CommonUtils.Log("[{0}] driver {1} completed successfully.", driverName, installOption);
                        break;
                    }

                // The same reason is assigned twice, each time followed by a switch of installer
                // key model: first Installer, then ConfigureClient, which stays selected
                // afterwards.
                case DriverInstallerExitCode.RebootRecommended:
                    {
                        CommonUtils.Log("[{0}] driver {1} completed successfully. Reboot is recommended.", driverName, installOption);
                        
                        //We don't have to setup pending notification beacuse driver has been installed or updated successfully
                        CommonUtils.Log("Skip creating pending rename key for {0} driver",driverName);
                        
                        // Setting the RebootRecommenedReason into the Installer Key
                        InstallKey.RebootRecommendedReason = Resources.InstallLocale.DriversUpdated_RebootRecommended;
                        Regkey.SetInstallerModel(InstallerKeyModel.Installer); 

                        // Setting the RebootRecommenedReason Into the ConfigureClient Key
                        InstallKey.RebootRecommendedReason = Resources.InstallLocale.DriversUpdated_RebootRecommended;
                        Regkey.SetInstallerModel(InstallerKeyModel.ConfigureClient); 
                        break;
                    }

                // A required reboot only records the flag with a reason, and the call still
                // returns true.
                case DriverInstallerExitCode.RebootRequired:
                    {
                        CommonUtils.SetRebootRequiredAtEndFlag(string.Format("Install/Update of driver: [{0}]",driverName));
                        break;
                    }

                case DriverInstallerExitCode.UpToDate:
                    {
                        //Driver already up-to-date. Continue.
                        CommonUtils.Log("[{0}] driver version is already up-to-date.", driverName);
                        break;
                    }

                case DriverInstallerExitCode.NotRequired:
                    {
                        //Driver not required on this platform. Continue.
                        CommonUtils.Log("[{0}] driver {1} is not required on this machine.", driverName, installOption);
                        break;
                    }

                // This also covers -1, which remains as the exit code if the launcher did not set
                // another value.
                default:
                    {
                        //Installation / Uninstallation failed. Stop the install
                        CommonUtils.Log("Unable to {0} [{1}] driver with error code: [{2}]. Please check the log at [{3}]", installOption, driverName, exitCode, Target.fLogFilesDriverInstallerLog);
                        return false;
                    }
            }

            return true;
        }
    }
}
