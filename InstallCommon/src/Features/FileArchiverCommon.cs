
/*
 * Holds CvSystemTray helpers shared by the file archiver features. One registers the tray program
 * under the Windows Run key so it starts at logon, and the other launches it now.
 */
namespace InstallCommon.Features
{
    public class FileArchiverCommon
    {
        public static bool ConfigureCVSYSTRAYToRunAtStartup()
        {
            string systemTrayInstalledPath = Target.fCVSystemTray;
            string runKey = @"Software\Microsoft\Windows\CurrentVersion\Run";

            // Add CvSystemTray to auto start
            if(!Regkey.Root.SetValue("CvSystemTray", systemTrayInstalledPath, runKey))
            {
                CommonUtils.LogError("Failed to set the Run value: CvSystemTray with data: {0} to the Run key: {1}.", systemTrayInstalledPath, runKey);
                return false;
            }
            return true;
        }

        public static bool StartCVSYSTRAY()
        {
            // This path is built from InstallDirectory, while the Run value uses
            // Target.fCVSystemTray.
            string systemTrayInstalledPath = InstallKey.InstallDirectory + @"\Base\CvSystemTray.exe";
            if(!CommonUtils.LaunchAppWait(systemTrayInstalledPath, @""))
            {
                CommonUtils.LogError("Failed to launch CvSystemTray.exe.");
                return false;
            }

            return true;
        }
    }
}
