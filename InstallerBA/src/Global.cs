/*
 * Holds process-wide static state shared by the bootstrapper application and its view models: the
 * current installer mode, the cleanup flag, the main window, registry key paths, and the default
 * instance and log folder. These are plain public static fields with no locking, so every reader
 * sees whatever the last writer stored.
 */
namespace InstallerBA
{
    using System;
    using System.IO;
    using System.Collections.Generic;
    using InstallCommon;
    using System.Windows;
    using InstallerBA.Models;


    /// <summary>
    /// All global variables
    /// </summary>
    public static class Global
    {
        public static InstallerModel CurrentInstallerModel; // installModel is used to retrieve the engine command line and variables

        private static bool licAgreed;

        public static bool LicAgreed { get => licAgreed; set => licAgreed = value; }

        public static string CommonDir
        {
            get
            {
                return @"";
            }
        }

        public static List<string> UserVariables = new List<string>();

        public static int LocalLanguageID
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Steps and Data below are subkeys of this path, so the three must change together.
        /// </summary>
        public static string InstallRegistry = @"SOFTWARE\PelveVel Systems\Galaxy\Installer";

        public static string InstallStepRegistry = @"SOFTWARE\PelveVel Systems\Galaxy\Installer\Steps";

        public static string InstallDataRegistry = @"SOFTWARE\PelveVel Systems\Galaxy\Installer\Data";

        public static InstalledInstance CurrentInstance = new InstalledInstance();

        public static Window MainWindow = null;

        /// <summary>
        /// Starts as Install; Init overwrites it with Repair for a Modify launch and Uninstall for
        /// an Uninstall launch.
        /// </summary>
        public static InstallerMode Mode = InstallerMode.Install;

        /// <summary>
        /// CleanUpAndStartOverViewModel.ShowDialog shows its step only while this is true.
        /// </summary>
        public static bool IsCleanup = false;

        public static string logFile = Temp.fInstallLog;

        public static bool Install32BitPackages = false;

        public static class Default
        {
            public const string Instance = "Instance001";
            /// <summary>
            /// Machine-wide CommonApplicationData location ending in a backslash, so a file name
            /// can be appended directly.
            /// </summary>
            public static string LogFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Pelvevel Systems", "Galaxy", "LogFiles") + '\\';
        }
    }
}
