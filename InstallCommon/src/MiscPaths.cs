/*
 * Computes the fixed locations setup works with: shortcut folders, package and payload folders,
 * system tools, named mutex names and relative key paths. Each member is a static getter with no
 * backing field, so every read recomputes its value from the current InstallKey, GalaxyKeyValue,
 * Temp, Target and environment values instead of caching it. Many getters build on others, so
 * changing a base such as dOSFolder, dShortcutFolder or dTempPathToCVPayload moves everything
 * derived from it. Path.Combine throws when any part is null and keeps only the later part when
 * that part is rooted, and this holds for every getter here.
 */
using System;
using System.IO;

namespace InstallCommon
{
    public static class MiscPaths
    {
        public static string dShortcutFolder
        {
            get
            {
                // GalaxyShortCutDir is cast to string, so a value of another type throws
                // InvalidCastException, while a null value casts to null and then makes
                // Path.Combine throw.
                return Path.Combine((string)GalaxyKeyValue.dGalaxyShortCutDir, InstallKey.InstallInstance);
            }
        }
        public static string fProcessManagerShortcut
        {
            get
            {
                // Built on dShortcutFolder, so this shortcut sits inside the instance's own
                // shortcut folder. By contrast, fCommcellConsoleLnk and fMigrationAssistantLnk are
                // joined only to the instance name.
                return Path.Combine(dShortcutFolder, "Process Manager.lnk");
            }
        }
        public static string dOSFolder
        {
            get
            {
                try
                {
                    // GetPathRoot keeps only the drive part of the system folder. For example,
                    // C:\Windows\system32 gives C:\, so the package folders below follow the drive
                    // Windows is on.
                    return Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.System));
                }
                catch (Exception)
                {
                    // Any exception while resolving the root falls back to C:\, so the package
                    // folders below still get a drive root.
                    return @"C:\";
                }
            }
        }

        public static string dDownloadPackageLocation
        {
            get
            {
                // With the system folder on D:, this gives D:\DownloadPackageLocation.
                // dCustomPackageLocation uses the same root.
                return Path.Combine(dOSFolder, @"DownloadPackageLocation");
            }
        }

        public static string dCustomPackageLocation
        {
            get
            {
                return Path.Combine(dOSFolder, @"CustomPackageLocation");
            }
        }

        public static string fCVSQLConfigLogFile
        {
            get
            {
                // ApplicationData is the current user's roaming profile folder, so each account
                // that runs this gets its own log file.
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CvSqlConfig.log");
            }
        }

        public static string dStartMenu
        {
            get
            {
                // Unlike dOSFolder, the drive here is fixed at C:\ and is not derived from the
                // system folder. fJavaw and fIexplore are fixed the same way.
                return Path.Combine(@"C:\", @"ProgramData", "Microsoft", "Windows", "Start Menu", "Programs");
            }
        }

        public static string dDBConfigParam
        {
            get
            {
                return Path.Combine(InstallKey.SAPMAXDBConfigPath, "param");
            }
        }

        public static string fInstallAnswer
        {
            // Uses the same file name as Source.fInstallAnswer, but under the custom package
            // destination instead of the source media.
            get { return Path.Combine(InstallKey.CustomPackageDestination, "install.xml"); }
        }        

        public static string dCurrentExecutionOEM
        {
            // Takes the parent folder of the running executable's full path and adds OEM.
            // fCurrExecOEMInfo builds on this.
            get { return Path.Combine(Directory.GetParent(CommonUtils.GetCurrentExeFullPath()).ToString(), "OEM"); }
        }

        public static string getMSIExecPath
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), "msiexec.exe"); }
        }

        public static string fCurrExecOEMInfo
        {
            get { return Path.Combine(dCurrentExecutionOEM, "OEMInfo.xml"); }
        }

        public static string dClientFiles
        {
            // dClientFiles, dWinDist and dProfiles are sibling folders under the system recovery
            // path, which is cast from GalaxyKeyValue in the same way as dShortcutFolder's base.
            get { return Path.Combine((string)GalaxyKeyValue.szSystemRecoveryPath, "ClientFiles"); }
        }

        public static string dWinDist
        {
            get { return Path.Combine((string)GalaxyKeyValue.szSystemRecoveryPath, "WinDist"); }
        }

        public static string dProfiles
        {
            get { return Path.Combine((string)GalaxyKeyValue.szSystemRecoveryPath, "Profiles"); }
        }

         public static string dExchangeMailbox
        {
            // Path.Combine joins the two values with a backslash, so domain corp and user box1
            // give corp\box1.
            get { return Path.Combine(InstallKey.ExchangeDomain, InstallKey.ExchangeMailboxUser); }
         }

         public static string fJavaw
         {
             get { return Path.Combine(@"C:\", "Windows", "system32", "javaw.exe"); }
         }

         public static string fIexplore
         {
             get { return Path.Combine(@"C:\", "Program Files (x86)", "Internet Explorer","iexplore.exe"); }
         }

         public static string dWindowsCurrentVersion
         {
             // Built from dMicrosoftSW, so the result is
             // Software\Microsoft\Windows\CurrentVersion, a relative key path with no root.
             get { return Path.Combine(dMicrosoftSW, "Windows", "CurrentVersion"); }
         }

         public static string dMicrosoft
         {
             // dMicrosoft and dMicrosoftSW differ only in letter case. dSQLInstance and
             // dDOTNET4REG use this one, and dWindowsCurrentVersion uses dMicrosoftSW.
             get { return Path.Combine(@"SOFTWARE", "Microsoft"); }
         }

         public static string dMicrosoftSW
         {
             get { return Path.Combine(@"Software", "Microsoft"); }
         }

         public static string dOldCVJobresultIDataAgent
        {
             // A relative path with no root, like dInstallerData and dInstallerDataBack below; the
             // caller supplies the base folder.
             get { return Path.Combine("CV_JobResults", "iDataAgent"); }
         }

         public static string dBinJAVAW
         {
            // The result keeps the literal text %JAVA_HOME%\bin\javaw.exe. Nothing here expands
            // the variable, so it has to be expanded before the path names a real file.
            get { return Path.Combine(string.Format("%{0}%", "JAVA_HOME"), "bin", "javaw.exe"); }
         }

         public static string dInstallerData
         {
             get { return Path.Combine("Installer", "Data"); }
         }

         public static string dInstallerDataBack
         {
             get { return Path.Combine("Installer", "Data_back"); }
         }

         public static string fSetupExeMutex
         {
             // Path.Combine supplies the backslash, giving Global\Setup.exe_Mutex. On Windows the
             // Global\ prefix puts a named kernel object in the namespace shared by all sessions,
             // and the other four mutex names below use the same form.
             get { return Path.Combine("Global", @"Setup.exe_Mutex"); }
         }

         public static string fSetupExeUninstallMutex
         {
             get { return Path.Combine("Global", @"SetupUninstall.exe_Mutex"); }
         }

         public static string fLorviTorMutex
         {
             get { return Path.Combine("Global", @"LorviTor.exe_Mutex"); }
         }

         public static string fEvroVelMutex
         {
             get { return Path.Combine("Global", @"EvroVel.exe_Mutex"); }
         }

         public static string fConfigureClientMutex
         {
             get { return Path.Combine("Global", @"ConfigureClientTool.exe_Mutex"); }
         }

         public static string dSQLInstance
         {
             // Yields SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL. dDOTNET4REG
             // follows the same pattern down to NDP\v4\Full.
             get { return Path.Combine(dMicrosoft, @"Microsoft SQL Server", @"Instance Names", @"SQL"); }
         }

         public static string dDOTNET4REG
         {
             get { return Path.Combine(dMicrosoft, "NET Framework Setup", "NDP", "v4", "Full"); }
         }

         public static string fUpdateEmailAlerts
         {
             get { return Path.Combine("scripts", "Matador Update Email Info For Alerts.sql"); }
         }

         public static string dDataDM2
         {
             // dDataDM2 is the relative path Data\Data, and dDataFilesDataDM2 roots it at
             // InstallKey.DataFiles.
             get { return Path.Combine("Data", "Data"); }
         }

         public static string dDataFilesDataDM2
         {
             get { return Path.Combine(InstallKey.DataFiles, dDataDM2); }
         }

         public static string dDM2Cache
         {
             // Casts the job results directory from GalaxyKeyValue, with the same null and type
             // rules as dShortcutFolder.
             get { return Path.Combine((string) GalaxyKeyValue.dJOBRESULTSDIR, "DM2CacheDir"); }
         }

         /// <summary>
         /// These three use the application domain's base directory. fCurrExecPathToBinaryInfo and
         /// fCurrExecPathToWinPack use CommonUtils.GetCurrentExeFolder for the same two file names,
         /// so the caller chooses the base by choosing the member.
         /// </summary>
         public static string fApplicationBaseBinaryInfo { get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BinaryInfo.xml"); } }
         public static string fApplicationBaseWinPack { get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WinPackages.xml"); } }
         public static string fApplicationBaseUninstaller { get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LorviTor.exe"); } }
         /// <summary>
         /// Path.GetTempPath is the current user's temporary folder, not Temp.dTemp, so these two
         /// files are per user and outside the shared Galaxy tree.
         /// </summary>
         public static string fTempPathToHotFixConfiguration { get { return Path.Combine(Path.GetTempPath(), InstallDefines.HotFixConfigureXml); } }
         public static string fTempPathToSQLFileList { get { return Path.Combine(Path.GetTempPath(), "SQLInstallerFiles.xml"); } }
         public static string fCurrExecPathToBinaryInfo { get { return Path.Combine(CommonUtils.GetCurrentExeFolder(), "BinaryInfo.xml"); } }
         public static string fCurrExecPathToWinPack { get { return Path.Combine(CommonUtils.GetCurrentExeFolder(), "WinPackages.xml"); } }

        public static string fSysDirPathToRunDll32
        {
            // Environment.SystemDirectory is the system folder, for example C:\Windows\system32.
            // cmd, sc, wusa and the two driver files below use the same base.
            get { return Path.Combine(Environment.SystemDirectory, "RUNDLL32.EXE"); }
        }

        public static string fSysDirPathToCmd
        {
            get { return Path.Combine(Environment.SystemDirectory, "cmd.exe"); }
        }

        public static string fSysDirPathToSC
        {
            get { return Path.Combine(Environment.SystemDirectory, "sc.exe"); }
        }

        public static string fSysDirPathToVixDiskDriver
        {
            get { return Path.Combine(Environment.SystemDirectory,  "drivers" ,"vstor2-mntapi10-shared.sys"); }
        }

        public static string fSysDirPathToCvdlpDriver
        {
            get { return Path.Combine(Environment.SystemDirectory, "Drivers", "cvdlp.sys"); }
        }

        public static string fCommcellConsoleLnk
        {
            // Joined only to the instance name, so the result has no root unless InstallInstance
            // itself is rooted.
            get { return Path.Combine(InstallKey.InstallInstance, @"Commcell Console.lnk"); }
        }

        public static string fMigrationAssistantLnk
        {
            get { return Path.Combine(InstallKey.InstallInstance, @"Migration Assistant.lnk"); }
        }

        public static string fUpdateNotificationCenter
        {
            // AssemblyDirectory is cast to string, so a value of another type throws here.
            get { return Path.Combine((string)InstallKey.AssemblyDirectory, "UpdateNotificationCenter.exe"); }
        }

        /// <summary>
        /// Appends a backslash only when the folder is non-empty and lacks one. C:\Temp becomes
        /// C:\Temp\, C:\Temp\ is returned as is, and null or empty input comes back unchanged. Only
        /// a backslash counts, so C:/Temp/ still gets one appended.
        /// </summary>
        public static string CheckAndAddBackslash(string folder)
        {
            if (!string.IsNullOrEmpty(folder) && !folder.EndsWith(@"\"))
                folder = folder + @"\";
            return folder;
        }

        public static string fWUSA
        {
            get { return Path.Combine(Environment.SystemDirectory, "wusa.exe"); }
        }

        /// <summary>
        /// 64-bit PowerShell as a 32-bit process reaches it (through Sysnative).
        /// </summary>
        public static string fPowershellSysnative
        {
            // The Windows folder, for example C:\Windows, gives
            // C:\Windows\Sysnative\WindowsPowerShell\v1.0\powershell.exe.
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), "Sysnative", "WindowsPowerShell", "v1.0", "powershell.exe"); }
        }

        /// <summary>
        /// Where the loose update packs the user points to are extracted.
        /// </summary>
        public static string dTempPathToCVPayload
        {
            // Rooted at Temp.dTemp, so the payload sits in the shared Galaxy Temp tree, and
            // dCVPayLoadUpdates and fTempPathToInstallUpdates nest under it.
            get { return Path.Combine(Temp.dTemp, "CVPayload"); }
        }

        public static string dCVPayLoadUpdates
        {
            get { return Path.Combine(dTempPathToCVPayload, "Updates"); }
        }
            /// <summary>
        /// The update installer among the extracted loose updates.
        /// </summary>
        public static string fTempPathToInstallUpdates
        {
            get { return Path.Combine(dCVPayLoadUpdates, "InstallUpdates.exe"); }
        }

        /// <summary>
        /// The copy of the setup kept with the installed instance; the configuration tool starts it to open the Roles Manager.
        /// </summary>
        public static string dPackageCache
        {
            // Target.dBase supplies the root, and the two executables below sit directly in this
            // folder.
            get { return Path.Combine(Target.dBase, "PackageCache"); }
        }

        /// <summary>
        /// Setup in the package cache.
        /// </summary>
        public static string fPackageCacheSetup_EXE
        {
            get { return Path.Combine(dPackageCache, "Setup.exe"); }
        }

        /// <summary>
        /// The installer in the package cache, used where Setup.exe is missing.
        /// </summary>
        public static string fPackageCacheInstaller_EXE
        {
            get { return Path.Combine(dPackageCache, "Installer.exe"); }
        }
    }
}
