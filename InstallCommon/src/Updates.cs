using System;
using System.IO;

namespace InstallCommon
{
    /// <summary>
    /// Installs and removes the updates of the instance through the install's update programs
    /// (InstallUpdates.exe and RemoveUpdates.exe).
    /// </summary>
    public static class Updates
    {
        /// <summary>
        /// Set once the update installer has been started in this run.
        /// </summary>
        public static bool bLaunchedUpdateInstaller = false;

        /// <summary>
        /// Runs the update installer for the current instance (from updatesPath when given) and
        /// waits for it; its exit code comes back as an ExitCode.
        /// </summary>
        public static bool LaunchUpdateInstaller(bool bShowProgress, ref ExitCode exitCode, string updatesPath = null)
        {
            string args = String.Format("-instance {0}{1}{2}", InstallKey.InstallInstance,
                String.IsNullOrEmpty(updatesPath) ? "" : String.Format(" -path \"{0}\"", updatesPath),
                bShowProgress ? "" : " -silent");
            int code;
            bLaunchedUpdateInstaller = true;
            if (!CommonUtils.LaunchAppWait(Target.fInstallUpdates, args, out code))
            {
                exitCode = ExitCode.Failed;
                return false;
            }
            exitCode = (ExitCode)code;
            return code == 0 || exitCode == ExitCode.RebootRequired;
        }

        /// <summary>
        /// Removes the updates of the given packages (ids separated by spaces).
        /// </summary>
        public static bool RemoveUpdates(string packageIds)
        {
            int code;
            string args = String.Format("-instance {0} -packages \"{1}\"", InstallKey.InstallInstance, (packageIds ?? "").Trim());
            return CommonUtils.LaunchAppWait(Target.fRemoveUpdates, args, out code) && code == 0;
        }

        /// <summary>
        /// Drops the downloaded updates of the instance so that they are fetched again.
        /// </summary>
        public static void ExpireUpdates()
        {
            if (Directory.Exists(Target.dUpdates))
                FolderUtil.DeleteFolder(Target.dUpdates, false);
        }

        /// <summary>
        /// Installs every update of the instance without a progress window.
        /// </summary>
        public static bool InstallAllUpdates(ref ExitCode exitCode)
        {
            return LaunchUpdateInstaller(false, ref exitCode);
        }

        /// <summary>
        /// Removes the binary hotfixes of the instance; a removal that needs a restart gives Reboot.
        /// </summary>
        public static bool RemoveBinaryHotfixes(ref ExitCode exitCode)
        {
            int code;
            string args = String.Format("-instance {0} -binaryhotfixes", InstallKey.InstallInstance);
            if (!CommonUtils.LaunchAppWait(Target.fRemoveUpdates, args, out code))
            {
                exitCode = ExitCode.Failed;
                return false;
            }
            if (code == InstallDefines.REBOOT_EXIT_CODE)
            {
                exitCode = ExitCode.Reboot;
                return false;
            }
            exitCode = code == 0 ? ExitCode.Success : (ExitCode)code;
            return code == 0;
        }

        /// <summary>
        /// Removes the database hotfixes of the instance.
        /// </summary>
        public static bool RemoveDBHotfixes()
        {
            int code;
            string args = String.Format("-instance {0} -dbhotfixes", InstallKey.InstallInstance);
            return CommonUtils.LaunchAppWait(Target.fRemoveUpdates, args, out code) && code == 0;
        }

        /// <summary>
        /// Deletes the update files kept in the instance's updates folder.
        /// </summary>
        public static bool RemoveUpdateFiles()
        {
            return FolderUtil.Clean(Target.dUpdates);
        }
    }
}
